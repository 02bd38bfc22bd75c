/*
 * Exercises the Dapper repositories for game and CCash contract addresses against a fresh database
 * from Database.Create(). Each test adds rows, writes columns through the setters and checks which
 * row the getters pick. The game test expects every setter to write only the newest row. The CCash
 * test walks the one-row case and the many-row case, where the used flag and the round number
 * decide the row.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Domain.Models.Entities;
using Domain.Models.HttpModels;
using Domain.Models.Repositories.Dapper;
using Xunit;

namespace Domain.Tests
{
    public class AddressesTests
    {
        /// <summary>
        /// Builds a 42-character lower-case address from i * 0xabc padded to 40 hex digits. For
        /// example, i = 1 gives 0x followed by 37 zeros and abc, and i = 2 ends in 1578.
        /// </summary>
        private static string Address(int i) => "0x" + (i * 0xabc).ToString("x40");

        // CONVERT(varchar(42), x, 1) reads an address back in upper-case hex.
        private static string ReadBack(int i) => "0x" + (i * 0xabc).ToString("X40");

        [Fact]
        public async Task CurrentGameAddressesAreTheNewestRowsSettings()
        {
            var repository = new DapperGameAddressesRepository(Database.Create());
            // With no rows yet, the current-addresses query returns null instead of throwing.
            Assert.Null(await repository.GetCurrentGameAddressesAsync());
            // Two rows are added so the newest (Id 2) can be told apart from the older one.
            Assert.True(await repository.AddAsync(null));
            Assert.True(await repository.AddAsync(null));

            // Pairs each address setter with the property that reads its column back, so the loop
            // and the final assertion cover all fifteen columns in the same order.
            var columns = new (Func<ContractAddress, Task> set, Func<GameAddresses, string> get)[]
            {
                (repository.SetStorageAsync, g => g.Storage), (repository.SetGalvoViaAsync, g => g.GalvoVia),
                (repository.SetGalvoViaStakingAsync, g => g.GalvoViaStaking), (repository.SetGalvoViaPresaleAsync, g => g.GalvoViaPresale),
                (repository.SetDorteVikGameAsync, g => g.DorteVikGame), (repository.SetDorteVikGamePoolsAsync, g => g.DorteVikGamePools),
                (repository.SetCrimeBankInteraction, g => g.CrimeBankInteraction), (repository.SetCrimerInfoAsync, g => g.CrimerInfo),
                (repository.SetCrimerInfoStorageFactory, g => g.CrimerInfoStorageFactory), (repository.SetCrimeMarketplaceAsync, g => g.CrimeMarketplace),
                (repository.SetCrimeNFTItemAsync, g => g.CrimeNFTItem), (repository.SetCrimeAssetManager, g => g.AssetManager),
                (repository.SetNFTAssetManagerAsync, g => g.NFTAssetManager), (repository.SetCrimeLootBotItemAsync, g => g.CrimeLootBot),
                (repository.SetCCashFortuneWheelAsync, g => g.CCashFortuneWheel),
            };
            // Column i gets Address(i + 1), so no two columns share a value and writing to the
            // wrong column would break the comparison.
            for (var i = 0; i < columns.Length; i++)
                await columns[i].set(new ContractAddress(Address(i + 1)));
            // Maintenance and stage are set after the addresses and are expected on the same
            // newest row.
            await repository.SetMaintenanceModeAsync(true);
            await repository.SetStageAsync(new IntegerResponse { Result = 3 });

            var current = await repository.GetCurrentGameAddressesAsync();
            // Id 2 is the second row added, which shows that current means newest.
            Assert.Equal(2, current.Id);
            // Each column is compared with ReadBack of its own index, because addresses come back
            // in upper-case hex.
            Assert.Equal(Enumerable.Range(1, columns.Length).Select(ReadBack),
                columns.Select(c => c.get(current)));
            Assert.True(current.Maintenance);
            Assert.Equal(3, current.Stage);
            // The test expects IsEverythingDeployed once all fifteen addresses are set.
            Assert.True(current.IsEverythingDeployed);

            var rows = (await repository.GetAsync()).OrderBy(g => g.Id).ToList();
            // The older row keeps its defaults (null address, false, 0), which shows the setters
            // touched only the newest row.
            Assert.Equal((null, false, 0), (rows[0].Storage, rows[0].Maintenance, rows[0].Stage));
            Assert.Equal((current.Storage, current.CCashFortuneWheel), (rows[1].Storage, rows[1].CCashFortuneWheel));
        }

        [Fact]
        public async Task CCashAddressesFollowTheOneRowAndManyRowBranches()
        {
            var repository = new DapperCCashAddressesRepository(Database.Create());
            // As with game addresses, an empty table yields null.
            Assert.Null(await repository.GetCurrentCCashAddressesAsync());

            Assert.True(await repository.AddAsync(null));
            await repository.SetDorteVikAsync(new ContractAddress(Address(1)));
            await repository.SetDorteVikPresaleAsync(new ContractAddress(Address(2)));
            // Round 7 and the used flag go to the only row, which is checked next.
            await repository.SetRoundAsync(7);
            await repository.SetIsCCashUsedAsync(true);

            // One row: current and new are that row, whatever its flag.
            var first = await repository.GetCurrentCCashAddressesAsync();
            Assert.Equal((1, 7, ReadBack(1), ReadBack(2), true),
                (first.Id, first.RoundNumber, first.DorteVik, first.DorteVikPresale, first.IsCCashUsed));
            Assert.Equal(1, (await repository.GetNewCCashAddressesAsync()).Id);

            // Many rows: current is the newest used row, new the newest unused one.
            Assert.True(await repository.AddAsync(null));
            // The second row gets an address but no round and no used flag, so it is the newest
            // unused row.
            await repository.SetDorteVikAsync(new ContractAddress(Address(3)));
            // Row 1 stays current because it is the newest used row.
            Assert.Equal(1, (await repository.GetCurrentCCashAddressesAsync()).Id);
            Assert.Equal(2, (await repository.GetNewCCashAddressesAsync()).Id);
            // The lookup by round finds row 1, the used row with round 7.
            Assert.Equal(1, (await repository.GetCCashAddressesByRoundNumber(7)).Id);

            // Round 8 goes to row 2, but the lookup by round returns null until that row is also
            // flagged used.
            await repository.SetRoundAsync(8);
            Assert.Null(await repository.GetCCashAddressesByRoundNumber(8));
            await repository.SetIsCCashUsedAsync(true);
            Assert.Equal(2, (await repository.GetCCashAddressesByRoundNumber(8)).Id);
            // Once row 2 is used it becomes current, and with no unused row left the new-addresses
            // query returns null.
            Assert.Equal(2, (await repository.GetCurrentCCashAddressesAsync()).Id);
            Assert.Null(await repository.GetNewCCashAddressesAsync());
            // The setters never add rows: only the two AddAsync calls count.
            Assert.Equal(2, (await repository.GetAsync()).Count());
        }
    }
}
