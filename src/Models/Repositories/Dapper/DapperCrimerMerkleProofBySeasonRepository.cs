/*
 * Stores per-season Merkle proof records for crimer addresses in
 * crimers_merkleproofs_by_season_number and reads them back. AddJSONStringAsync has SQL Server's
 * OPENJSON split a JSON document into typed rows and inserts them all in one statement.
 * GetCrimerMerkleProofBySeasonNumber returns the matching rows as JSON text through FOR JSON PATH.
 * Each call opens its own connection from the stored connection string.
 */
using Dapper;
using Domain.Models.Repositories.Abstract;
using System.Data.SqlClient;
using System.Threading.Tasks;

namespace Domain.Models.Repositories.Dapper
{
    public class DapperCrimerMerkleProofBySeasonRepository : ICrimerMerkleProofBySeasonRepository
    {
        private readonly string _connectionString;

        public DapperCrimerMerkleProofBySeasonRepository( string connectionString )
        {
            _connectionString = connectionString;
        }

        public async Task<bool> AddJSONStringAsync( string jsonString )
        {

            // Each JSON item supplies SeasonNumber, CrimerAddress, TotalRewardForSeason and
            // CrimerMerkleTreeProofs, and a missing key becomes NULL. AS JSON keeps the proofs as
            // raw JSON text. The insert names no columns, so the WITH column order must match the
            // table's column order.
            var addJSONQuery =
                @"DECLARE @json NVARCHAR(max) = @jsonString" + "\n" +
                @"INSERT INTO crimers_merkleproofs_by_season_number" + "\n" +
                @"SELECT * " + "\n" +
                @"FROM OPENJSON(@json)" + "\n" +
                @"WITH (" + "\n" +
                @"SeasonNumber INT '$.SeasonNumber',CrimerAddress VARCHAR(255) '$.CrimerAddress',TotalRewardForSeason INT '$.TotalRewardForSeason',CrimerMerkleTreeProofs NVARCHAR(MAX) '$.CrimerMerkleTreeProofs' AS JSON);";

            var parameter =
                new { jsonString = jsonString };

            using ( SqlConnection db = new SqlConnection( _connectionString ) )
            {
                var addedRowsCount = await db.ExecuteAsync( addJSONQuery, parameter );
                // Success means at least one row was inserted, so an empty JSON array gives false.
                return addedRowsCount > 0;
            }
        }
        public async Task<string> GetCrimerMerkleProofBySeasonNumber( string crimerAddress, int seasonNumber )
        {

            // Output keys follow the selected column names, one object per matching row inside a
            // JSON array.
            var getCrimerMerkleProofBySeasonNumberQuery =
                @"SELECT [SeasonNumber], [CrimerAddress], [TotalRewardForSeason], [CrimerMerkleTreeProofs] FROM crimers_merkleproofs_by_season_number" + "\n" +
                $"WHERE SeasonNumber = {seasonNumber} AND CrimerAddress = @CrimerAddress " +
                "FOR JSON PATH";

            var parameter =
                new { CrimerAddress = crimerAddress };

            using ( SqlConnection db = new SqlConnection( _connectionString ) )
            {
                // FOR JSON returns a JSON array string, or null when no row matches. A large
                // result comes back split across rows, which are joined back in order; no match
                // gives an empty string.
                return string.Concat( await db.QueryAsync<string>( getCrimerMerkleProofBySeasonNumberQuery, parameter ) );
            }
        }
    }
}
