/*
 * Maps dortevikgame_rounds rows onto DorteVikGameRound through Dapper's column-to-property name
 * matching. It can read every round, read one round by ActualRoundNumber, or insert a round whose
 * ActualRoundNumber the caller chooses. Each call opens its own connection from the stored
 * connection string.
 */
using Dapper;
using Domain.Models.Entities;
using Domain.Models.Repositories.Abstract;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;

namespace Domain.Models.Repositories.Dapper
{
    /// <summary>
    /// Repository for dortevikgame_rounds, keyed by ActualRoundNumber. Only GetAsync,
    /// GetByKeyAsync and AddAsync are backed by SQL.
    /// </summary>
    public class DapperDorteVikGameRoundsRepository : IRepository<int, DorteVikGameRound>
    {
        private readonly string _connectionString;

        public DapperDorteVikGameRoundsRepository( string connectionString )
        {
            _connectionString = connectionString;
        }

        public IEnumerable<DorteVikGameRound> Get()
        {
            throw new System.NotImplementedException();
        }

        public async Task<IEnumerable<DorteVikGameRound>> GetAsync()
        {
            // SELECT * depends on the table's column names matching DorteVikGameRound property
            // names, and an empty table gives an empty sequence.
            var query =
                $"SELECT * FROM dortevikgame_rounds;";

            using ( var db = new SqlConnection( _connectionString ) )
            {
                return await db.QueryAsync<DorteVikGameRound>( query );
            }
        }

        public DorteVikGameRound GetByKey( int key )
        {
            throw new System.NotImplementedException();
        }

        public async Task<DorteVikGameRound> GetByKeyAsync( int key )
        {
            // The key is compared with ActualRoundNumber, the same column that AddAsync sets
            // explicitly.
            var query =
                $"SELECT * FROM dortevikgame_rounds WHERE ActualRoundNumber = @key;";

            var parameter =
                new { key = key };

            using ( var db = new SqlConnection( _connectionString ) )
            {
                // Returns the first matching round, or null when no round has that number.
                return (await db.QueryAsync<DorteVikGameRound>( query, parameter )).FirstOrDefault();
            }
        }

        public bool Add( DorteVikGameRound asset )
        {
            throw new System.NotImplementedException();
        }

        public async Task<bool> AddAsync( DorteVikGameRound asset )
        {
            // IDENTITY_INSERT lets the insert supply its own value for the table's identity column
            // instead of a generated one, and SQL Server then requires the explicit column list.
            // Only one table per session may have it on, so the batch turns it off again straight
            // after the insert.
            var query =
                $@"
                    SET IDENTITY_INSERT dortevikgame_rounds ON
                    INSERT INTO dortevikgame_rounds(ActualRoundNumber, DorteVikGameAddress, ContractRoundNumber) VALUES(@ActualRoundNumber, @DorteVikGameAddress, @ContractRoundNumber)
                    SET IDENTITY_INSERT dortevikgame_rounds OFF
                ";

            using ( var db = new SqlConnection( _connectionString ) )
            {
                // The asset properties supply @ActualRoundNumber, @DorteVikGameAddress and
                // @ContractRoundNumber by name.
                var executed = await db.ExecuteAsync( query, asset );
                // The row count covers the whole batch, and the SET statements add nothing to it,
                // so success means exactly one inserted round.
                return executed == 1;
            }
        }

        public bool Update( DorteVikGameRound asset )
        {
            throw new System.NotImplementedException();
        }

        public async Task<bool> UpdateAsync( DorteVikGameRound asset )
        {
            throw new System.NotImplementedException();
        }

        public bool DeleteByKey( int index )
        {
            throw new System.NotImplementedException();
        }

        public async Task<bool> DeleteByKeyAsync( int key )
        {
            throw new System.NotImplementedException();
        }

        public bool DeleteAll()
        {
            throw new System.NotImplementedException();
        }

        public async Task<bool> DeleteAllAsync()
        {
            throw new System.NotImplementedException();
        }
    }
}
