/*
 * Stores referral rows in user_referrals through Dapper and reads them back in three ways: all
 * rows, by IP and address, or by round day and address. Each method opens its own connection from
 * the stored string and disposes it when the method ends. The table carries a DateTime column
 * after the five fields it shares with user_referrals_join.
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
    public class ReferralRepository : IReferralRepository
    {
        private readonly string _connectionString;
        public ReferralRepository(string connectionString)
        {
            _connectionString = connectionString;
        }
        public IEnumerable<UserReferral> Get()
        {
            throw new NotImplementedException();
        }

        public async Task<IEnumerable<UserReferral>> GetAsync()
        {
            using IDbConnection db = new SqlConnection(_connectionString);
            // Only UserAddress and DateTime are selected, so the other UserReferral properties
            // come back at their defaults.
            return await db.QueryAsync<UserReferral>("SELECT [UserAddress], DateTime FROM user_referrals");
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
            // VALUES is positional: the columns must run RoundDay, UserAddress, CreatedByIp,
            // TxHash, Type, DateTime, matching the same-named properties of asset.
            await db.ExecuteAsync("INSERT INTO user_referrals VALUES(@RoundDay,@UserAddress, @CreatedByIp, @TxHash, @Type, @DateTime)", asset);
            // True once the insert completes; a failing insert throws instead of returning false.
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
            await db.ExecuteAsync("DELETE FROM user_referrals");
            // True whether or not the table held any rows.
            return true;
        }

        public async Task<bool> ContainsReferralAsync(string ip, string userAddress)
        {
            using IDbConnection db = new SqlConnection(_connectionString);
            // A referral is found only when the IP and the address both match the same row.
            var referrals = await db.QueryAsync<UserReferral>("SELECT UserAddress, CreatedByIp FROM user_referrals where CreatedByIp=@Ip and UserAddress=@UserAddress", new
            {
                Ip = ip,
                UserAddress = userAddress
            });
            // True when the query returned at least one row.
            return referrals != null && referrals.Count() != 0;
        }

        public async Task<int> CountByDay(byte roundDay, string userAddress)
        {
            using IDbConnection db = new SqlConnection(_connectionString);
            // COUNT(*) yields one row even with no matches, giving 0. For example, three referrals
            // for this address on day 5 return 3.
            return await db.ExecuteScalarAsync<int>("SELECT COUNT(*) FROM user_referrals where RoundDay=@RoundDay and UserAddress=@UserAddress", new
            {
                RoundDay = roundDay,
                UserAddress = userAddress
            });
        }

        public async Task<IEnumerable<UserReferral>> GetAllByDayAsync(byte roundDay, string userAddress)
        {
            using IDbConnection db = new SqlConnection(_connectionString);
            // Unlike GetAsync this selects every column, so all columns map onto UserReferral by
            // name for the given day and address.
            return await db.QueryAsync<UserReferral>("SELECT * FROM user_referrals where RoundDay=@RoundDay and UserAddress=@UserAddress", new
            {
                RoundDay = roundDay,
                UserAddress = userAddress
            });
        }
    }
}
