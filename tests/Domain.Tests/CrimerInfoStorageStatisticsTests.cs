/*
 * Serves generated crimerInfoStorage records through TestSubgraph.ServeAsync and compares each
 * query of the subgraph client with the same records filtered and ordered by LINQ. The first test
 * builds a season of more than 1000 records, so whole-season reads go across pages. The second
 * test checks offset slices, top-N reads, lookup by a list of addresses and lookup by id.
 */
using System.Linq;
using System.Numerics;
using System.Threading.Tasks;
using Domain.Enums;
using Domain.Enums.OrderByTypes;
using Xunit;
using static Domain.Tests.TestSubgraph;

namespace Domain.Tests
{
    public class CrimerInfoStorageStatisticsTests
    {
        // Named as the subgraph names its fields.
        private record Storage(string id, int seasonNumber, string crimerAddress, string attack, string defense, string coinInHand,
            string coinInBank, int dayJoinToGame, string amountReferral, string amountOfVerifiedReferrals, string boostBonus,
            string[] crimerBoosts, string NFTAttackBoost, string NFTDefenseBoost, string NFTAttackBoostPercent,
            string NFTDefenseBoostPercent, string NFTPowerBoostPercent, string NFTStakeProfitBoostPercent,
            string totalCrimerCoins, string totalCrimerPower);

        /// <summary>
        /// The season is 1 + i % 11 / 10, which is 2 only when i % 11 is 10 (i = 10, 21, 32, ...),
        /// so one record in eleven falls outside season 1. The id joins address and season. Each
        /// modular value uses a multiplier and modulus with no common factor, so for these counts
        /// coinInHand, totalCrimerCoins and totalCrimerPower never repeat, and every ordering by
        /// them has a single answer.
        /// </summary>
        private static Storage[] Storages(int count) => Enumerable.Range(1, count).Select(i => new Storage(
            $"{Address(0x1000 + i)}-{1 + i % 11 / 10}", 1 + i % 11 / 10, Address(0x1000 + i), (i * 3).ToString(), (i * 2).ToString(),
            (i * 7919 % 10007).ToString(), (i % 50).ToString(), i % 30, (i % 9).ToString(), (i % 5).ToString(), "0",
            new[] { "1", (i % 4).ToString() }, (i % 6).ToString(), (i % 7).ToString(), "10", "5", "2", (i % 3).ToString(),
            (i * 7907 % 10009).ToString(), (i * 13 % 10037).ToString())).ToArray();

        [Fact]
        public async Task ARoundIsCountedAndReadWholeAcrossPages()
        {
            // Of the 1300 records, the 118 with i % 11 == 10 go to season 2, leaving 1182 in
            // season 1.
            var storages = Storages(1300);
            var subgraph = await ServeAsync(new { crimerInfoStorages = storages });
            // Season 1 in generation order, which is the order expected from reads that don't
            // sort.
            var round = storages.Where(s => s.seasonNumber == 1).ToList();

            var count = await subgraph.GetAllCrimerInfoStoragesBySeasonNumberCount(1);
            var season = await subgraph.GetAllCrimerInfoStoragesBySeasonNumber(1);
            var byRound = await subgraph.GetAllCrimerInfoStoragesByRound(1);
            var byPower = await subgraph.GetCrimerInfoStoragesOrderByParamWhereRound(1, CrimerInfoStorageOrderByType.totalCrimerPower, OrderByDirectionType.desc);

            Assert.True(round.Count > 1000);
            Assert.Equal(round.Count, count);
            Assert.Equal(round.Select(s => s.crimerAddress), season.Select(s => s.CrimerAddress));
            Assert.Equal(round.Select(s => BigInteger.Parse(s.coinInBank)), season.Select(s => s.CoinInBank));
            Assert.Equal(round.Select(s => s.id), byRound.Select(s => s.Id));
            Assert.Equal(round.OrderByDescending(s => int.Parse(s.totalCrimerPower)).Select(s => s.id), byPower.Select(s => s.Id));
        }

        [Fact]
        public async Task PartsAndSinglePlayersAreRead()
        {
            var storages = Storages(60);
            var subgraph = await ServeAsync(new { crimerInfoStorages = storages });
            var round = storages.Where(s => s.seasonNumber == 1).ToList();
            // The middle address is below every generated one, so it is absent. The other two are
            // asked for out of generation order.
            var wanted = new[] { storages[7].crimerAddress, Address(0x99), storages[3].crimerAddress };

            // The last two arguments take 4 records after skipping 2, as the expected slice below
            // shows.
            var byCoins = await subgraph.GetPartCrimerInfoStoragesBySeasonNumberOrderByParam(1, CrimerInfoStorageOrderByType.coinInHand, OrderByDirectionType.desc, 4, 2);
            var unordered = await subgraph.GetPartCrimerInfoStoragesBySeasonNumber(1, 4, 2);
            var topCoins = await subgraph.GetFirstCrimerInfoStoragesOrderByParamWhereRound(1, CrimerInfoStorageOrderByType.totalCrimerCoins, OrderByDirectionType.desc, 3);
            var byAddress = await subgraph.GetCrimerInfoStorageBySeasonNumberAndAddressList(1, wanted);
            var byId = await subgraph.GetCrimerInfoStorageById(storages[5].id);

            Assert.Equal(round.OrderByDescending(s => int.Parse(s.coinInHand)).Skip(2).Take(4).Select(s => s.crimerAddress), byCoins.Select(s => s.CrimerAddress));
            Assert.Equal(round.Skip(2).Take(4).Select(s => BigInteger.Parse(s.totalCrimerPower)), unordered.Select(s => s.TotalCrimerPower));
            Assert.Equal(round.OrderByDescending(s => int.Parse(s.totalCrimerCoins)).Take(3).Select(s => s.id), topCoins.Select(s => s.Id));
            // The absent address is dropped, and the present ones come back in the order of the
            // request list.
            Assert.Equal(new[] { wanted[0], wanted[2] }, byAddress.Select(s => s.CrimerAddress));
            Assert.Equal(BigInteger.Parse(storages[5].NFTAttackBoost), byId.NFTAttackBoost);
            Assert.Equal(BigInteger.Parse(storages[5].NFTStakeProfitBoostPercent), byId.NFTStakeProfitBoostPercent);
            // Numeric strings from the subgraph arrive as BigInteger, including each crimerBoosts
            // entry.
            Assert.Equal(storages[5].crimerBoosts.Select(BigInteger.Parse), byId.CrimerBoosts);
        }
    }
}
