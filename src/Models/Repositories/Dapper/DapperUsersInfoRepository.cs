/*
 * Stores one info row per contract id in users_info through Dapper, with synchronous and
 * asynchronous forms of each read and write. Add and Update first look up the contract id. Add
 * returns false without writing when the row is already present, and Update does the same when it
 * is missing, so callers use Add for new ids and Update for existing ones. Each method opens and
 * disposes its own connection, so a lookup and the write that follows it run as separate
 * statements.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;
using Domain.Models.Entities;
using Domain.Models.Repositories.Abstract;
using Dapper;

namespace Domain.Models.Repositories.Dapper
{
    public class DapperUsersInfoRepository : IRepository<string, UserInfo>
    {
        private readonly string _connectionString;
        public DapperUsersInfoRepository(string connectionString)
        {
            _connectionString = connectionString;
        }
        public IEnumerable<UserInfo> Get()
        {
            using IDbConnection db = new SqlConnection(_connectionString);
            // Dapper buffers Query results by default, so the rows are fully read before the using
            // declaration disposes the connection.
            return db.Query<UserInfo>("SELECT ContractId, Name, Description, DayOfCreation FROM users_info");
        }

        public async Task<IEnumerable<UserInfo>> GetAsync()
        {
            using IDbConnection db = new SqlConnection(_connectionString);
            return await db.QueryAsync<UserInfo>("SELECT ContractId, Name, Description, DayOfCreation FROM users_info");
        }

        public UserInfo GetByKey(string contractId)
        {
            using IDbConnection db = new SqlConnection(_connectionString);
            // Returns null when no row has this contract id.
            return db.Query<UserInfo>("SELECT ContractId, Name, Description, DayOfCreation FROM users_info WHERE ContractId = @contractId", new { contractId }).FirstOrDefault();
        }

        public async Task<UserInfo> GetByKeyAsync(string contractId)
        {
            using IDbConnection db = new SqlConnection(_connectionString);
            // Unlike GetByKey this selects every column, so any further table columns also map
            // onto matching UserInfo properties.
            return (await db.QueryAsync<UserInfo>("SELECT * FROM users_info WHERE ContractId = @contractId", new { contractId })).FirstOrDefault();
        }

        public bool Add(UserInfo asset)
        {
            using IDbConnection db = new SqlConnection(_connectionString);
            //--checks if User Info exists
            string result = db.Query<string>("SELECT ContractId FROM users_info WHERE ContractId = @ContractId", asset).FirstOrDefault();

            // A found id means a row already exists, so false is returned without inserting a
            // second row for the same contract id.
            if (result != null)
            {
                 //--it exists! returning false
                return false;
            }
            else
            {
                //--It does not exist, adding new User info, ONLY ONE user info per User
                db.Execute("INSERT INTO users_info VALUES(@ContractId, @Name, @Description, @DayOfCreation)", asset);
                // Reaching here means the positional INSERT ran; the table's columns must follow
                // the order ContractId, Name, Description, DayOfCreation.
                return true;
            }
        }

        public async Task<bool> AddAsync(UserInfo asset)
        {
            using IDbConnection db = new SqlConnection(_connectionString);
            //--checks if User Info exists
            string result = (await db.QueryAsync<string>("SELECT ContractId FROM users_info WHERE ContractId = @ContractId", asset)).FirstOrDefault();
            // Same existence rule as Add: a returned id blocks the insert and yields false.
            if (result != null)
            {
                //--it exists! returning false
                return false;
            }
            else
            {
                //--It does not exist, adding new User info, ONLY ONE user info per User
                await db.ExecuteAsync("INSERT INTO users_info VALUES(@ContractId, @Name, @Description, @DayOfCreation)", asset);
                return true;
            }
        }

        public bool Update(UserInfo asset)
        {
            using IDbConnection db = new SqlConnection(_connectionString);
            //--checks if User Info exists
            string result = db.Query<string>("SELECT ContractId FROM users_info WHERE ContractId = @ContractId", asset).FirstOrDefault();
            // A null lookup means there is no row to change, so nothing is written and false is
            // returned.
            if (result == null)
            {
                //--it does not exist! returning false
                return false;
            }
            else
            {
                //--It exists, updating User info, ONLY ONE user info per User
                db.Execute("UPDATE users_info SET Name = @Name, Description = @Description, DayOfCreation = @DayOfCreation WHERE ContractId = @ContractId", asset);
                // The UPDATE rewrites every field except ContractId, which stays the match key.
                return true;
            }
        }

        public async Task<bool> UpdateAsync(UserInfo asset)
        {
            using IDbConnection db = new SqlConnection(_connectionString);
            //--checks if User Info exists
            string result = (await db.QueryAsync<string>("SELECT TOP 1 ContractId FROM users_info WHERE ContractId = @ContractId", asset)).FirstOrDefault();
            // TOP 1 limits the existence check to one row; otherwise this mirrors Update.
            if (result == null)
            {
                //--it does not exist! returning false
                return false;
            }
            else
            {
                //--It exists, updating User info, ONLY ONE user info per User
                await db.ExecuteAsync("UPDATE users_info SET Name = @Name, Description = @Description, DayOfCreation = @DayOfCreation WHERE ContractId = @ContractId", asset);
                return true;
            }
        }

        public bool DeleteByKey(string index)
        {
            using IDbConnection db = new SqlConnection(_connectionString);
            // True when at least one row was removed; an unknown contract id gives false.
            return db.Execute("DELETE FROM users_info WHERE ContractId = @index", new { index }) != 0;
        }

        public async Task<bool> DeleteByKeyAsync(string contractId)
        {
            using IDbConnection db = new SqlConnection(_connectionString);
            return await db.ExecuteAsync("DELETE FROM users_info WHERE ContractId = @contractId", new { contractId }) != 0;
        }

        public bool DeleteAll()
        {
            using IDbConnection db = new SqlConnection(_connectionString);
            // Returns false on an already empty table, since zero rows are affected.
            return db.Execute("DELETE FROM users_info") != 0;
        }

        public async Task<bool> DeleteAllAsync()
        {
            using IDbConnection db = new SqlConnection(_connectionString);
            // As with DeleteAll, the result is false when the table held no rows.
            return await db.ExecuteAsync("DELETE FROM users_info") != 0;
        }
    }
}
