/*
 * Reads and inserts referral stage rows in the user_referrals_stages table through Dapper. Each
 * call uses its own connection, which is disposed when the method ends.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Threading.Tasks;
using Domain.Models.Entities;
using Domain.Models.Repositories.Abstract;
using Dapper;

namespace Domain.Models.Repositories.Dapper
{
    public class DapperReferralStageRepository : IRepository<int, ReferralStage>
    {
        private readonly string _connectionString;
        public DapperReferralStageRepository(string connectionString)
        {
            _connectionString = connectionString;
        }

        public IEnumerable<ReferralStage> Get()
        {
            throw new System.NotImplementedException();
        }

        public async Task<IEnumerable<ReferralStage>> GetAsync()
        {
            using IDbConnection db = new SqlConnection(_connectionString);
            // Every column is selected and mapped by name onto ReferralStage. QueryAsync buffers
            // by default, so all rows are read before the connection is disposed.
            return await db.QueryAsync<ReferralStage>("SELECT * FROM user_referrals_stages");
        }

        public ReferralStage GetByKey(int key)
        {
            throw new System.NotImplementedException();
        }

        public async Task<ReferralStage> GetByKeyAsync(int key)
        {
            using IDbConnection db = new SqlConnection(_connectionString);
            // When no row has that Id, QueryFirstOrDefault gives the type's default, which is null
            // for a class.
            return await db.QueryFirstOrDefaultAsync<ReferralStage>("SELECT * FROM user_referrals_stages WHERE Id = @key", new { key });
        }

        public bool Add(ReferralStage asset)
        {
            throw new System.NotImplementedException();
        }

        public async Task<bool> AddAsync(ReferralStage stage)
        {
            using IDbConnection db = new SqlConnection(_connectionString);
            // VALUES is positional, so the table's columns must follow the order Id, then the six
            // further properties as listed; each value is read from the same-named property of
            // stage.
            await db.ExecuteAsync("INSERT INTO user_referrals_stages VALUES (@Id, @NormalClicks, @MetamaskInstalledClicks, @MetamaskConnectedClicks, @MetamaskWithMoneyClicks, @MoneyOnWallet, @Transactions)", stage);
            // The result is true whenever ExecuteAsync completes; a failure surfaces as an
            // exception instead.
            return true;
        }

        public bool Update(ReferralStage asset)
        {
            throw new System.NotImplementedException();
        }

        public Task<bool> UpdateAsync(ReferralStage asset)
        {
            throw new System.NotImplementedException();
        }

        public bool DeleteByKey(int index)
        {
            throw new System.NotImplementedException();
        }

        public Task<bool> DeleteByKeyAsync(int key)
        {
            throw new System.NotImplementedException();
        }

        public bool DeleteAll()
        {
            throw new System.NotImplementedException();
        }

        public Task<bool> DeleteAllAsync()
        {
            throw new System.NotImplementedException();
        }
    }
}
