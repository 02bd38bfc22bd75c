/*
 * Keeps a table of contract addresses plus a maintenance flag and a stage value, where each row is
 * one complete set and the row with the highest Id counts as the current one. Add inserts a row
 * filled from column defaults, and each Set method then writes one column of whichever row has the
 * highest Id when its statement runs. A new set is therefore built by adding a row and then
 * calling the setters. Addresses go in as hex text converted to binary(20) and come back out as
 * 42-character strings through the reverse conversion. Each database call opens its own
 * connection, and the only state shared between calls is the connection string.
 */
using Dapper;
using Domain.Models.Entities;
using Domain.Models.HttpModels;
using Domain.Models.Repositories.Abstract;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;

namespace Domain.Models.Repositories.Dapper
{
    public class DapperGameAddressesRepository : IGameAddressesRepository
    {
        /// <summary>
        /// The only state the repository holds: each method builds a fresh SqlConnection from it,
        /// so no connection outlives a single call.
        /// </summary>
        private readonly string _connectionString;

        public DapperGameAddressesRepository(string connectionString)
        {
            _connectionString = connectionString;
        }

        public IEnumerable<GameAddresses> Get()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns every row, oldest and newest alike, so a caller wanting the current set must
        /// pick the highest Id itself.
        /// </summary>
        public async Task<IEnumerable<GameAddresses>> GetAsync()
        {

            // The connection is created closed, Dapper opens it for the query, and the using block
            // disposes it after the awaited result returns; this works because QueryAsync buffers
            // every row by default before handing them back.
            using (var db = new SqlConnection(_connectionString))
            {
                // Style 1 in convert renders each binary(20) address as '0x' plus 40 hex digits,
                // 42 characters in all, which is why varchar(42) is exactly wide enough;
                // Maintenance and Stage are read as stored, and every alias matches a
                // GameAddresses property that Dapper maps by name.
                string query =
                    @"select g.Id, convert(varchar(42), g.[Storage], 1) as Storage, g.[Maintenance] as Maintenance, convert(varchar(42), g.[GalvoVia], 1) as GalvoVia
	                ,convert(varchar(42), g.[GalvoViaStaking], 1) as GalvoViaStaking, convert(varchar(42), g.[GalvoViaPresale], 1) as GalvoViaPresale
	                ,convert(varchar(42), g.[DorteVikGame], 1) as DorteVikGame, convert(varchar(42), g.[DorteVikGamePools], 1) as DorteVikGamePools
	                ,convert(varchar(42), g.[CrimeBankInteraction], 1) as CrimeBankInteraction, convert(varchar(42), g.[CrimerInfo], 1) as CrimerInfo
	                ,convert(varchar(42), g.[CrimerInfoStorageFactory], 1) as CrimerInfoStorageFactory, convert(varchar(42), g.[CrimeMarketplace], 1) as CrimeMarketplace
	                ,convert(varchar(42), g.[NFTAssetManager], 1) as NFTAssetManager, convert(varchar(42), g.[AssetManager], 1) as AssetManager, convert(varchar(42), g.[CCashFortuneWheel], 1) as CCashFortuneWheel
                    ,convert(varchar(42), g.[CrimeNFTItem], 1) as CrimeNFTItem, convert(varchar(42), g.[CrimeLootBot], 1) as CrimeLootBot
	                , g.[Stage] as Stage from game_addresses g;";

                return await db.QueryAsync<GameAddresses>(query);	 
            }
        }

        public GameAddresses GetByKey(int key)
        {
            throw new NotImplementedException();
        }

        public Task<GameAddresses> GetByKeyAsync(int key)
        {
            throw new NotImplementedException();
        }

        public bool Add(GameAddresses asset)
        {
            using (var db = new SqlConnection(_connectionString))
            {
                if (asset != null)
                    throw new NotImplementedException();

                // DEFAULT VALUES fills every column from its table default, so the new row starts
                // without addresses until the setters fill it, and the setters reach it only while
                // its Id is the highest in the table.
                string query =
                    @"INSERT INTO game_addresses DEFAULT VALUES;";

                var rowsAffected = db.Execute(query);
                // Execute reports the number of affected rows, so this is true when the insert
                // wrote its row.
                return rowsAffected != 0;
            }

        }

        public Task<bool> AddAsync(GameAddresses asset)
        {
            // Runs the synchronous Add on the calling thread and wraps its result, so the task is
            // already complete when the caller receives it.
            return Task.FromResult(Add(asset));
        }

        public bool Update(GameAddresses asset)
        {
            throw new NotImplementedException();
        }

        public async Task<bool> UpdateAsync(GameAddresses asset)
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
            using (var db = new SqlConnection(_connectionString))
            {
                // With no WHERE clause this removes every set including the current one, after
                // which the setters change nothing and GetCurrentGameAddressesAsync returns null.
                string query =
                    @"DELETE FROM game_addresses";

                var rowsAffected = db.Execute(query);
                // False means the table was already empty; a database error throws instead of
                // returning false.
                return rowsAffected != 0;
            }

        }

        public Task<bool> DeleteAllAsync()
        {
            // Same pattern as AddAsync: the delete finishes synchronously before the completed
            // task is returned.
            return Task.FromResult(DeleteAll());
        }

        public async Task SetCrimerInfoStorageFactory(ContractAddress address)
        {
            using (var db = new SqlConnection(_connectionString))
            {
                // max(Id) picks the current set at the moment the statement runs; on an empty
                // table the subquery yields NULL, Id = NULL matches no row, and the update changes
                // nothing without raising an error.
                string query =
                    @"update game_addresses set CrimerInfoStorageFactory=convert(binary(20),@Address,1) 
                    where Id=(select max(Id) from game_addresses);";

                // address.Address is read while building the parameter object, so a null address
                // throws NullReferenceException before any SQL is sent; the affected-row count is
                // discarded, so callers get no signal when no row was updated.
                await db.ExecuteAsync(query, new { Address = address.Address });
            } 
        }

        public async Task SetGalvoViaAsync(ContractAddress address)
        {
            using (var db = new SqlConnection(_connectionString))
            {
                // Style 1 in convert reads the text as hex with a leading '0x', the same form
                // GetAsync produces, so an address read back can be written again unchanged.
                string query =
                    @"update game_addresses set GalvoVia=convert(binary(20),@Address,1) 
                    where Id=(select max(Id) from game_addresses);";

                // Only the GalvoVia column changes and the other columns of the current row keep
                // their values, so the setters can run in any order.
                await db.ExecuteAsync(query, new { Address = address.Address });
            }
        }

        public async Task SetGalvoViaStakingAsync(ContractAddress address)
        {
            using (var db = new SqlConnection(_connectionString))
            {
                // Same current-row target as every other setter; each of these statements touches
                // a single column.
                string query =
                    @"update game_addresses set GalvoViaStaking=convert(binary(20),@Address,1) 
                    where Id=(select max(Id) from game_addresses);";

                await db.ExecuteAsync(query, new { Address = address.Address });
            }
        }

        public async Task SetGalvoViaPresaleAsync(ContractAddress address)
        {
            using (var db = new SqlConnection(_connectionString))
            {
                // The WHERE clause is evaluated per statement, so if Add runs between two setter
                // calls, the later call writes into the newer row.
                string query =
                    @"update game_addresses set GalvoViaPresale=convert(binary(20),@Address,1) 
                    where Id=(select max(Id) from game_addresses);";

                await db.ExecuteAsync(query, new { Address = address.Address });
            }
        }

        public async Task SetDorteVikGameAsync(ContractAddress address)
        {
            using (var db = new SqlConnection(_connectionString))
            {
                // Two setters running at the same time each write whichever row had the highest Id
                // when their own statement executed.
                string query =
                    @"update game_addresses set DorteVikGame=convert(binary(20),@Address,1) 
                    where Id=(select max(Id) from game_addresses);";

                await db.ExecuteAsync(query, new { Address = address.Address });
            }
        }

        public async Task SetDorteVikGamePoolsAsync(ContractAddress address)
        {
            using (var db = new SqlConnection(_connectionString))
            {
                // Writes DorteVikGamePools, a separate column from the DorteVikGame value written
                // by SetDorteVikGameAsync.
                string query =
                    @"update game_addresses set DorteVikGamePools=convert(binary(20),@Address,1) 
                    where Id=(select max(Id) from game_addresses);";

                await db.ExecuteAsync(query, new { Address = address.Address });
            }
        }

        public async Task SetCrimeBankInteraction(ContractAddress address)
        {
            using (var db = new SqlConnection(_connectionString))
            {
                string query =
                    @"update game_addresses set CrimeBankInteraction=convert(binary(20),@Address,1) 
                    where Id=(select max(Id) from game_addresses);";

                // The method name has no Async suffix, but like the other setters it returns a
                // task that must be awaited for the update to finish.
                await db.ExecuteAsync(query, new { Address = address.Address });
            }
        }

        public async Task SetCrimeAssetManager(ContractAddress address)
        {
            using (var db = new SqlConnection(_connectionString))
            {
                // The target column is AssetManager, which is distinct from NFTAssetManager
                // written by SetNFTAssetManagerAsync.
                string query =
                    @"update game_addresses set AssetManager=convert(binary(20),@Address,1) 
                    where Id=(select max(Id) from game_addresses);";

                await db.ExecuteAsync(query, new { Address = address.Address });
            }
        }

        public async Task SetCrimerInfoAsync(ContractAddress address)
        {
            using (var db = new SqlConnection(_connectionString))
            {
                // CrimerInfo and CrimerInfoStorageFactory are separate columns, each with its own
                // setter.
                string query =
                    @"update game_addresses set CrimerInfo=convert(binary(20),@Address,1) 
                    where Id=(select max(Id) from game_addresses);";

                await db.ExecuteAsync(query, new { Address = address.Address });
            }
        }

        public async Task SetStorageAsync(ContractAddress address)
        {
            using (var db = new SqlConnection(_connectionString))
            {
                // Storage is stored in the same binary(20) form as the other addresses and read
                // back through the same style-1 conversion.
                string query =
                    @"update game_addresses set Storage=convert(binary(20),@Address,1) 
                    where Id=(select max(Id) from game_addresses);";

                await db.ExecuteAsync(query, new { Address = address.Address });
            }
        }

        public async Task SetMaintenanceModeAsync(bool mode)
        {
            using (var db = new SqlConnection(_connectionString))
            {
                string query =
                    @"update game_addresses set Maintenance=@mode where Id=(select max(Id) from game_addresses);";

                await db.ExecuteAsync(query, new { mode = mode });
            }
        }

        public async Task SetCrimeMarketplaceAsync(ContractAddress address)
        {
            using (var db = new SqlConnection(_connectionString))
            {
                string query =
                    @"update game_addresses set CrimeMarketplace=convert(binary(20),@Address,1) 
                    where Id=(select max(Id) from game_addresses);";

                await db.ExecuteAsync(query, new { Address = address.Address });
            }
        }

        public async Task SetCrimeNFTItemAsync(ContractAddress address)
        {
            using (var db = new SqlConnection(_connectionString))
            {
                // Writes CrimeNFTItem in the current row, in the same binary(20) form as the other
                // addresses.
                string query =
                    @"update game_addresses set CrimeNFTItem=convert(binary(20),@Address,1) 
                    where Id=(select max(Id) from game_addresses);";

                await db.ExecuteAsync(query, new { Address = address.Address });
            }
        }

        public async Task SetCrimeLootBotItemAsync(ContractAddress address)
        {
            using (var db = new SqlConnection(_connectionString))
            {
                // The method name says CrimeLootBotItem but the column it writes is CrimeLootBot,
                // which is the name GetAsync reads back.
                string query =
                    @"update game_addresses set CrimeLootBot=convert(binary(20),@Address,1) 
                    where Id=(select max(Id) from game_addresses);";

                await db.ExecuteAsync(query, new { Address = address.Address });
            }
        }

        public async Task SetNFTAssetManagerAsync(ContractAddress address)
        {
            using (var db = new SqlConnection(_connectionString))
            {
                // Writes NFTAssetManager; the AssetManager column is set through
                // SetCrimeAssetManager.
                string query =
                    @"update game_addresses set NFTAssetManager=convert(binary(20),@Address,1) 
                    where Id=(select max(Id) from game_addresses);";

                await db.ExecuteAsync(query, new { Address = address.Address });
            }
        }

        public async Task SetCCashFortuneWheelAsync(ContractAddress address)
        {
            using (var db = new SqlConnection(_connectionString))
            {
                // Writes CCashFortuneWheel, with the same hex-text-to-binary(20) conversion as the
                // other address setters.
                string query =
                    @"update game_addresses set CCashFortuneWheel=convert(binary(20),@Address,1) 
                    where Id=(select max(Id) from game_addresses);";

                await db.ExecuteAsync(query, new { Address = address.Address });
            }
        }

        public async Task SetStageAsync(IntegerResponse stage)
        {
            using (var db = new SqlConnection(_connectionString))
            {
                // Stage is written as a raw value rather than converted like the addresses.
                string query =
                    @"update game_addresses set Stage=@stage  
                    where Id=(select max(Id) from game_addresses);";

                // Only stage.Result is bound, and reading it dereferences stage, so a null
                // argument throws before the query runs.
                await db.ExecuteAsync(query, new { stage = stage.Result });
            }
        }

        /// <summary>
        /// Reads the current row: order by Id desc with top 1 picks the highest Id. It returns null
        /// when the table is empty.
        /// </summary>
        public async Task<GameAddresses> GetCurrentGameAddressesAsync()
        {
            // await using disposes the connection asynchronously once the query completes.
            await using var db = new SqlConnection(_connectionString);
            // top 1 together with order by Id desc guarantees at most one row, so
            // QuerySingleOrDefaultAsync never meets the multiple-row case that would make it
            // throw; AssetManager and NFTAssetManager are listed in the opposite order from
            // GetAsync, which is harmless because Dapper maps columns by name, not by position.
            return await db.QuerySingleOrDefaultAsync<GameAddresses>(
                "select top 1 g.Id, convert(varchar(42), g.[Storage], 1) as Storage, g.[Maintenance] as Maintenance, convert(varchar(42), g.[GalvoVia], 1) as GalvoVia" +
	                ",convert(varchar(42), g.[GalvoViaStaking], 1) as GalvoViaStaking, convert(varchar(42), g.[GalvoViaPresale], 1) as GalvoViaPresale" +
	                ",convert(varchar(42), g.[DorteVikGame], 1) as DorteVikGame, convert(varchar(42), g.[DorteVikGamePools], 1) as DorteVikGamePools" +
	                ",convert(varchar(42), g.[CrimeBankInteraction], 1) as CrimeBankInteraction, convert(varchar(42), g.[CrimerInfo], 1) as CrimerInfo" +
	                ",convert(varchar(42), g.[CrimerInfoStorageFactory], 1) as CrimerInfoStorageFactory, convert(varchar(42), g.[CrimeMarketplace], 1) as CrimeMarketplace" +
	                ",convert(varchar(42), g.[AssetManager], 1) as AssetManager, convert(varchar(42), g.[NFTAssetManager], 1) as NFTAssetManager, convert(varchar(42), g.[CCashFortuneWheel], 1) as CCashFortuneWheel" +
                    ",convert(varchar(42), g.[CrimeNFTItem], 1) as CrimeNFTItem, convert(varchar(42), g.[CrimeLootBot], 1) as CrimeLootBot" +
	                ", g.[Stage] as Stage from game_addresses g order by Id desc;");
        }
    }
}
