/*
 * Records referral join events in user_referrals_join through Dapper and answers lookups on them,
 * either by IP and address or by round day and address. Each method opens its own connection and
 * disposes it when the method ends. Its queries follow ReferralRepository's against a separate
 * table whose insert has no DateTime column.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;
using Dapper;
using Domain.Models.Entities;
using Domain.Models.Repositories.Abstract;

namespace Domain.Models.Repositories.Dapper
{
    public class JoinReferralRepository: IJoinReferralRepository
    {
        private readonly string _connectionString;
        public JoinReferralRepository(string connectionString)
        {
            _connectionString = connectionString;
        }
        public IEnumerable<UserReferral> Get()
        {
            throw new NotImplementedException();
        }

        public Task<IEnumerable<UserReferral>> GetAsync()
        {
            throw new NotImplementedException();
        }

        public UserReferral GetByKey(int key)
        {
            throw new NotImplementedException();
        }

        public Task<UserReferral> GetByKeyAsync(int key)
        {
            throw new NotImplementedException();
        }

        public bool Add(UserReferral asset)
        {
            throw new NotImplementedException();
        }

        public async Task<bool> AddAsync(UserReferral asset)
        {
            using IDbConnection db = new SqlConnection(_connectionString);
            // VALUES is positional: the table's columns must run RoundDay, UserAddress,
            // CreatedByIp, TxHash, Type, and each is filled from the same-named property of asset.
            await db.ExecuteAsync("INSERT INTO user_referrals_join VALUES(@RoundDay,@UserAddress, @CreatedByIp, @TxHash, @Type)", asset);
            // True once the insert completes; failures surface as exceptions rather than as false.
            return true;
        }

        public bool Update(UserReferral asset)
        {
            throw new NotImplementedException();
        }

        public Task<bool> UpdateAsync(UserReferral asset)
        {
            throw new NotImplementedException();
        }

        public bool DeleteByKey(int index)
        {
            throw new NotImplementedException();
        }

        public Task<bool> DeleteByKeyAsync(int key)
        {
            throw new NotImplementedException();
        }

        public bool DeleteAll()
        {
            throw new NotImplementedException();
        }

        public async Task<bool> DeleteAllAsync()
        {
            using IDbConnection db = new SqlConnection(_connectionString);
            await db.ExecuteAsync("DELETE FROM user_referrals_join");
            // Returns true whether or not any rows were removed.
            return true;
        }

        public async Task<bool> ContainsReferralAsync(string ip, string userAddress)
        {
            using IDbConnection db = new SqlConnection(_connectionString);
            // Both the IP and the address must match. Only two columns are read, so the other
            // UserReferral properties stay at their defaults.
            var referrals = await db.QueryAsync<UserReferral>("SELECT UserAddress, CreatedByIp FROM user_referrals_join where CreatedByIp=@Ip and UserAddress=@UserAddress", new
            {
                Ip = ip,
                UserAddress = userAddress
            });
            // True when at least one matching row came back.
            return referrals != null && referrals.Count() != 0;
        }

        public async Task<int> CountByDay(byte roundDay, string userAddress)
        {
            using IDbConnection db = new SqlConnection(_connectionString);
            // COUNT(*) always yields one row, so ExecuteScalarAsync<int> returns 0 rather than
            // null when nothing matches. Because roundDay is a byte, days are limited to 0 to 255.
            return await db.ExecuteScalarAsync<int>("SELECT COUNT(*) FROM user_referrals_join where RoundDay=@RoundDay and UserAddress=@UserAddress", new
            {
                RoundDay = roundDay,
                UserAddress = userAddress
            });
        }
    }
}
