using Dapper;
using Domain.Models.Entities;
using Domain.Models.HttpModels;
using Domain.Models.Repositories.Abstract;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Threading.Tasks;

namespace Domain.Models.Repositories.Dapper
{
    /// <summary>
    /// Dapper repository over the dortevik_addresses table. Each row holds the pair of token
    /// contract addresses (DorteVik and DorteVikPresale) for one round, plus an IsCCashUsed flag.
    /// Addresses are stored as binary(20) and returned as "0x"-prefixed hex strings.
    /// </summary>
    public class DapperCCashAddressesRepository : ICCashAddressesRepository
    {
        private readonly string _connectionString;
        public DapperCCashAddressesRepository( string connectionString )
        {
            _connectionString = connectionString;
        }

        /// <summary>
        /// NOT IMPLEMENTED
        /// </summary>
        /// <returns></returns>
        public IEnumerable<CCashAddresses> Get()
        {
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Gets all CCash addresses from the database.
        /// </summary>
        /// <returns></returns>
        public async Task<IEnumerable<CCashAddresses>> GetAsync()
        {
            /// cast the addresses into a string with 1 at the end
            /// this way, it displays the string with a "0x" prefix
            string selectQuery =
                "select " +
                "c.Id, " +
                "c.[RoundNumber] as RoundNumber, " +
                "convert(varchar(42), c.[DorteVik], 1) as DorteVik, " +
                "convert(varchar(42), c.[DorteVikPresale], 1) as DorteVikPresale, " +
                "c.[IsCCashUsed] as [IsCCashUsed] " +
                "from dortevik_addresses c;";

            // Each call opens and disposes its own connection, so no state is shared between calls
            // or threads.
            using ( var db = new SqlConnection( _connectionString ) )
            {
                return await db.QueryAsync<CCashAddresses>( selectQuery );
            }
        }
        
        /// <summary>
        /// NOT IMPLEMENTED
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        /// <exception cref="System.NotImplementedException"></exception>
        public CCashAddresses GetByKey( int key )
        {
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// NOT IMPLEMENTED
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        /// <exception cref="System.NotImplementedException"></exception>
        public Task<CCashAddresses> GetByKeyAsync( int key )
        {
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Adds an empty CCashAddresses row into the database.
        /// </summary>
        /// <param name="asset"></param>
        /// <returns></returns>
        public bool Add( CCashAddresses asset )
        {
            // Every column takes its default. The addresses are filled in afterwards by
            // SetDorteVikAsync and SetDorteVikPresaleAsync, which always target the row with the
            // highest Id.
            string insertQuery = $"INSERT INTO dortevik_addresses DEFAULT VALUES;";

            using ( var db = new SqlConnection( _connectionString ) )
            {
                // Only a null argument inserts a row. A non-null argument throws after the
                // connection object is created, so callers must pass null to add a row.
                if ( asset is null )
                {
                    return db.Execute( insertQuery ) != 0;
                }

                throw new System.NotImplementedException();
            }
        }

        /// <summary>
        /// Adds an empty CCashAddresses row into the database.
        /// </summary>
        /// <param name="asset"></param>
        /// <returns></returns>
        public Task<bool> AddAsync( CCashAddresses asset )
            => Task.FromResult( Add( asset ) );

        /// <summary>
        /// NOT IMPLEMENTED
        /// </summary>
        /// <param name="asset"></param>
        /// <returns></returns>
        /// <exception cref="System.NotImplementedException"></exception>
        public bool Update( CCashAddresses asset )
        {
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// NOT IMPLEMENTED
        /// </summary>
        /// <param name="asset"></param>
        /// <returns></returns>
        /// <exception cref="System.NotImplementedException"></exception>
        public Task<bool> UpdateAsync( CCashAddresses asset )
        {
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// NOT IMPLEMENTED
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        /// <exception cref="System.NotImplementedException"></exception>
        public bool DeleteByKey( int index )
        {
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// NOT IMPLEMENTED
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        /// <exception cref="System.NotImplementedException"></exception>
        public Task<bool> DeleteByKeyAsync( int key )
        {
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Deletes all rows from dortevik_addresses
        /// </summary>
        /// <returns></returns>
        public bool DeleteAll()
        {
            // This has no WHERE clause, so it empties the whole table. It returns false when the
            // table was already empty.
            var deleteAllQuery = "DELETE FROM dortevik_addresses";
            using ( var db = new SqlConnection( _connectionString ) )
            {
                return db.Execute( deleteAllQuery ) != 0;
            }
        }

        /// <summary>
        /// Deletes all rows from dortevik_addresses
        /// </summary>
        /// <returns></returns>
        public Task<bool> DeleteAllAsync()
            => Task.FromResult( DeleteAll() );

        /// <summary>
        /// Gets the CCash addresses from the last row made where the IsCCash used is true
        /// </summary>
        /// <returns></returns>
        public async Task<CCashAddresses> GetCurrentCCashAddressesAsync()
        {
            // When the table holds exactly one row, that row is returned whatever its IsCCashUsed
            // value. This lets the very first row count as current before it has been flagged.
            // With zero rows, or with two or more rows and none flagged TRUE, the result is null.
            var query =
                "IF (select count(Id) from dortevik_addresses) = 1 " +
                "select " +
                "top 1 " +
                "c.Id, " +
                "c.[RoundNumber] as RoundNumber, " +
                "convert(varchar(42), c.[DorteVik], 1) as DorteVik, " +
                "convert(varchar(42), c.[DorteVikPresale], 1) as DorteVikPresale, " +
                "c.[IsCCashUsed] as [IsCCashUsed] " +
                "from dortevik_addresses c " +
                "order by Id desc;" +
                "ELSE " +
                "select " +
                "top 1 " +
                "c.Id, " +
                "c.[RoundNumber] as RoundNumber, " +
                "convert(varchar(42), c.[DorteVik], 1) as DorteVik, " +
                "convert(varchar(42), c.[DorteVikPresale], 1) as DorteVikPresale, " +
                "c.[IsCCashUsed] as [IsCCashUsed] " +
                "from dortevik_addresses c " +
                "WHERE c.[IsCCashUsed] = 'TRUE' " +
                "order by Id desc;";

            // QuerySingleOrDefaultAsync is safe here because both branches use "top 1". It yields
            // null when no row comes back.
            await using ( var db = new SqlConnection( _connectionString ) )
            {
                return await db.QuerySingleOrDefaultAsync<CCashAddresses>( query );
            }
        }

        /// <summary>
        /// Same branching as GetCurrentCCashAddressesAsync, but with two or more rows it returns
        /// the newest row not yet flagged as used. With a single row, that row is returned even if
        /// it is already flagged TRUE.
        /// </summary>
        public async Task<CCashAddresses> GetNewCCashAddressesAsync()
        {
            var query =
                "IF (select count(Id) from dortevik_addresses) = 1 " +
                "select " +
                "top 1 " +
                "c.Id, " +
                "c.[RoundNumber] as RoundNumber, " +
                "convert(varchar(42), c.[DorteVik], 1) as DorteVik, " +
                "convert(varchar(42), c.[DorteVikPresale], 1) as DorteVikPresale, " +
                "c.[IsCCashUsed] as [IsCCashUsed] " +
                "from dortevik_addresses c " +
                "order by Id desc;" +
                "ELSE " +
                "select " +
                "top 1 " +
                "c.Id, " +
                "c.[RoundNumber] as RoundNumber, " +
                "convert(varchar(42), c.[DorteVik], 1) as DorteVik, " +
                "convert(varchar(42), c.[DorteVikPresale], 1) as DorteVikPresale, " +
                "c.[IsCCashUsed] as [IsCCashUsed] " +
                "from dortevik_addresses c " +
                "WHERE c.[IsCCashUsed] = 'FALSE' " +
                "order by Id desc;";

            await using ( var db = new SqlConnection( _connectionString ) )
            {
                return await db.QuerySingleOrDefaultAsync<CCashAddresses>( query );
            }
        }

        public async Task<CCashAddresses> GetCCashAddressesByRoundNumber( int roundNumber )
        {
            // Only rows flagged as used match. A round whose addresses are still unused returns
            // null. "order by Id desc" picks the newest row if a round number appears more than
            // once.
            string query =
                "select " +
                "top 1 " +
                "c.Id, " +
                "c.[RoundNumber] as RoundNumber, " +
                "convert(varchar(42), c.[DorteVik], 1) as DorteVik, " +
                "convert(varchar(42), c.[DorteVikPresale], 1) as DorteVikPresale, " +
                "c.[IsCCashUsed] as [IsCCashUsed] " +
                "from dortevik_addresses c " +
                "WHERE c.[RoundNumber] = @RoundNumber AND c.[IsCCashUsed] = 'TRUE'" +
                "order by Id desc;";

            var parameters =
                new { RoundNumber = roundNumber };

            using ( var db = new SqlConnection( _connectionString ) )
            {
                return await db.QuerySingleOrDefaultAsync<CCashAddresses>( query, parameters );
            }
        }

        /// <summary>
        /// Changes the latest created row's DorteVik eth address
        /// </summary>
        /// <param name="address"></param>
        /// <returns></returns>
        public async Task SetDorteVikAsync( ContractAddress address )
        {
            // This targets the row with the highest Id regardless of its flag, so it must run
            // after Add has created the new row. Style 1 of convert expects a "0x"-prefixed hex
            // string; 40 hex digits fill binary(20).
            var query =
                "update dortevik_addresses " +
                "set DorteVik=convert(binary(20),@Address,1)  " +
                "where Id=(select max(Id) from dortevik_addresses);";

            var parameter =
                new { Address = address.Address };

            using ( var db = new SqlConnection( _connectionString ) )
            {
                await db.ExecuteAsync( query, parameter );
            }
        }

        /// <summary>
        /// Changes the latest created row's DorteVikPresale eth address
        /// </summary>
        /// <param name="address"></param>
        /// <returns></returns>
        public async Task SetDorteVikPresaleAsync( ContractAddress address )
        {
            // Same target and format rules as SetDorteVikAsync: the newest row, with a "0x" hex
            // string of 20 bytes.
            var query =
                "update dortevik_addresses " +
                "set DorteVikPresale=convert(binary(20),@Address,1)  " +
                "where Id=(select max(Id) from dortevik_addresses);";

            var parameter =
                new { Address = address.Address };

            using ( var db = new SqlConnection( _connectionString ) )
            {
                await db.ExecuteAsync( query, parameter );
            }
        }

        /// <summary>
        /// This targets the newest row that is still unused and already has a DorteVik address.
        /// Call it before SetIsCCashUsedAsync(true), because once that row is flagged it no longer
        /// matches here. If no row matches, max(Id) is null and nothing is updated.
        /// </summary>
        public async Task SetRoundAsync( int roundNumber )
        {
            var query =
                "update " +
                "dortevik_addresses " +
                "set " +
                "RoundNumber=@roundNumber " +
                "where Id=(SELECT MAX(Id) FROM dortevik_addresses WHERE IsCCashUsed = 'FALSE' AND DorteVik IS NOT NULL);";

            var parameter =
                new { roundNumber = roundNumber };

            using ( var db = new SqlConnection( _connectionString ) )
            {
                await db.ExecuteAsync( query, parameter );
            }
        }

        /// <summary>
        /// Setting true on the newest unused row that has a DorteVik address removes it from this
        /// filter, so a second call moves on to an older unused row if one exists. Setting false
        /// changes nothing visible, since the matched row is already FALSE.
        /// </summary>
        public async Task SetIsCCashUsedAsync( bool isCCashUsed )
        {
            var query =
                "update " +
                "dortevik_addresses " +
                "set " +
                "IsCCashUsed=@isCCashUsed " +
                "where Id=(SELECT MAX(Id) FROM dortevik_addresses WHERE IsCCashUsed = 'FALSE' AND DorteVik IS NOT NULL);";

            var parameter =
                new { isCCashUsed = isCCashUsed };

            using ( var db = new SqlConnection( _connectionString ) )
            {
                await db.ExecuteAsync( query, parameter );
            }
        }
    }
}
