/*
 * Keeps clan membership in crimers_with_clan_info, one row per crimer with a clan id and a role.
 * Members are added, looked up by address or by clan, given a new role and removed. GetMaxClanId
 * reads the highest clan id through MaxClanIdResponse, which Dapper fills from the aliased column.
 * Each method opens its own connection, and each write reports success by comparing the affected
 * row count with the number it expects.
 */
using Dapper;
using Domain.Models.Repositories.Abstract;
using Domain.Models.Entities;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;

namespace Domain.Models.Repositories.Dapper
{
    public class DapperCrimersWithClanInfoRepository : ICrimersWithClanInfoRepository
    {
        private readonly string _connectionString;

        public DapperCrimersWithClanInfoRepository( string connectionString )
        {
            _connectionString = connectionString;
        }

        public async Task<int> GetMaxClanId()
        {
            // The alias MaxClanId lets Dapper map the single aggregate column onto
            // MaxClanIdResponse by name.
            var query =
                @"SELECT MAX(ClanId) as MaxClanId FROM crimers_with_clan_info";

            using ( var db = new SqlConnection( _connectionString ) )
            {
                var response = await db.QueryAsync<MaxClanIdResponse>( query );
                return response.FirstOrDefault().MaxClanId;
            }
        }

        public async Task<CrimerWithClanInfo> GetByCrimerAddressAsync( string crimerAddress )
        {

            var query =
                @"SELECT * FROM crimers_with_clan_info WHERE CrimerAddress = @CrimerAddress";

            var parameter =
                new { CrimerAddress = crimerAddress };

            using ( var db = new SqlConnection( _connectionString ) )
            {
                var response = await db.QueryAsync<CrimerWithClanInfo>( query, parameter );
                // Returns the first matching row, or null when the address has no row.
                return response.FirstOrDefault();
            }
        }

        public async Task<IEnumerable<CrimerWithClanInfo>> GetByClanIdAsync( int clanId )
        {
            // Members come back sorted by ClanRole ascending, so lower role values come first; an
            // unknown clan gives an empty sequence.
            var query =
                @"SELECT * FROM crimers_with_clan_info WHERE ClanId = @ClanId ORDER BY ClanRole ASC";

            var parameter =
                new { ClanId = clanId };

            using ( var db = new SqlConnection( _connectionString ) )
            {
                return await db.QueryAsync<CrimerWithClanInfo>( query, parameter );
            }
        }

        public async Task<bool> AddAsync( CrimerWithClanInfo crimerWithClanInfo )
        {
            // No column list is given, so the table's columns must be in the order address, clan
            // id, role. The values are bound by name from the entity's CrimerAddress, ClanId and
            // ClanRole properties.
            var query =
                @"INSERT INTO crimers_with_clan_info VALUES (@CrimerAddress, @ClanId, @ClanRole)";

            using ( var db = new SqlConnection( _connectionString ) )
            {
                
                // True only when exactly one row was inserted.
                return 1 == await db.ExecuteAsync( query, crimerWithClanInfo );
            }
        }

        public async Task<bool> UpdateClanRoleAsync( CrimerWithClanInfo crimerWithClanInfo )
        {
            var query =
                @"UPDATE crimers_with_clan_info SET ClanRole = @ClanRole WHERE CrimerAddress = @CrimerAddress AND ClanId = @ClanId";

            using ( var db = new SqlConnection( _connectionString ) )
            {
                var response = await db.ExecuteAsync( query, crimerWithClanInfo );
                // Exactly one changed row counts as success, so both zero and several matches give
                // false.
                return response == 1;
            }
        }

        public async Task<bool> DeleteByCrimerAddressAsync( string crimerAddress )
        {
            var query =
                @"DELETE FROM crimers_with_clan_info WHERE CrimerAddress = @CrimerAddress";

            var parameter =
                new { CrimerAddress = crimerAddress };

            using ( var db = new SqlConnection( _connectionString ) )
            {
                var response = await db.ExecuteAsync( query, parameter );
                // An address with no row gives false, and so does an address with several rows.
                return response == 1;
            }
        }

        public async Task<bool> DeleteByClanIdAsync( int clanId )
        {
            var query =
                @"DELETE FROM crimers_with_clan_info WHERE ClanId = @ClanId";

            var parameter =
                new { ClanId = clanId };

            using ( var db = new SqlConnection( _connectionString ) )
            {
                var response = await db.ExecuteAsync( query, parameter );
                // Clearing a clan succeeds when it removed any member, while a clan with no rows
                // gives false.
                return response > 0;
            }
        }

    }

    /// <summary>
    /// Holds the one aliased column that GetMaxClanId reads.
    /// </summary>
    class MaxClanIdResponse
    {
        public int MaxClanId { get; set; }
    }
}
