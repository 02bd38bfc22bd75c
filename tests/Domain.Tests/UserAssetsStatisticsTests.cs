/*
 * Checks the subgraph query service's asset-statistics reads against deterministic assets served
 * by TestSubgraph. Each result is compared with the same filter and order applied in LINQ to the
 * served data, and each test serves its own data first.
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
    public class UserAssetsStatisticsTests
    {
        private static readonly string[] Players = { Address(0x100), Address(0x101), Address(0x102) };

        // Named as the subgraph names its fields.
        private record Asset(string id, int roundNumber, string crimer, int roundDay, int assetType, string assetIndex,
            string power, string cost, string count, string price, int time);

        /// <summary>
        /// Asset i is in round 2 when divisible by 13, else round 1. Multiples of 5 go to the
        /// second or third player (10 to the second, 15 to the third). Type is i mod 3, index i mod
        /// 4, and price i*7919 mod 10007, for example 5831 for i = 2. These prices are distinct for
        /// i below 10007, since 10007 is prime.
        /// </summary>
        private static Asset[] Assets(int count) => Enumerable.Range(1, count).Select(i => new Asset(
            i.ToString(), i % 13 == 0 ? 2 : 1, Players[i % 5 == 0 ? 1 + i % 2 : 0], i % 30, i % 3, (i % 4).ToString(),
            (i * 3).ToString(), "2", "1", (i * 7919 % 10007).ToString(), 1000 + i)).ToArray();

        [Fact]
        public async Task APlayersRoundIsReadWholeAcrossPagesAndCountedByType()
        {
            var assets = Assets(2600);
            var subgraph = await ServeAsync(new { assetsStatistics = assets });
            // The first player holds 1920 of the 2600 in round 1: those not divisible by 5 or 13.
            var mine = assets.Where(a => a.crimer == Players[0] && a.roundNumber == 1).ToList();

            var all = await subgraph.GetUserAssetsByUserAndSeasonNumber(Players[0], 1);
            var ofType = await subgraph.GetUserAssetsByUserAndSeasonNumberCount(Players[0], 1, 2);
            var ofIndex = await subgraph.GetAssetsStatisticsByRoundNumberAndAssetTypeAndAssetIndex(1, 2, 3);

            Assert.True(mine.Count > 1000);
            Assert.Equal(mine.Select(a => a.id), all.Select(a => a.Id));
            // Summing prices checks the string-to-number mapping as well as completeness.
            Assert.Equal(mine.Sum(a => long.Parse(a.price)), (long)all.Aggregate(BigInteger.Zero, (s, a) => s + a.Price));
            Assert.Equal(mine.Count(a => a.assetType == 2), ofType);
            Assert.Equal(assets.Where(a => a.roundNumber == 1 && a.assetType == 2 && a.assetIndex == "3").Select(a => a.id),
                ofIndex.Select(a => a.Id));
        }

        [Fact]
        public async Task APartComesInTheAskedOrderAfterTheSkip()
        {
            var assets = Assets(90);
            var subgraph = await ServeAsync(new { assetsStatistics = assets });

            var part = await subgraph.GetPartUserAssetsByUserAndSeasonNumber(Players[0], 1, 1, AssetOrderByType.price, OrderByDirectionType.desc, 3, 2);

            // Prices sort numerically and, being distinct, fix one order. Skipping 2 and taking 3
            // matches the last two arguments.
            var expected = assets.Where(a => a.crimer == Players[0] && a.roundNumber == 1 && a.assetType == 1)
                .OrderByDescending(a => int.Parse(a.price)).Skip(2).Take(3).Select(a => a.id);
            Assert.Equal(expected, part.Select(a => a.Id));
        }

        [Fact]
        public async Task HoldersOfAnAssetAreFoundByTypeAndIndex()
        {
            var assets = Assets(90);
            var subgraph = await ServeAsync(new { assetsStatistics = assets });
            // This matches i = 6, 18, 30, 42, 54, 66 and 90 (78 is in round 2), with 30 and 90
            // belonging to the second player.
            var holders = assets.Where(a => a.roundNumber == 1 && a.assetType == 0 && a.assetIndex == "2").ToList();

            var byCrimer = await subgraph.GetUserAssetsByRoundNumberAndAssetTypeAndAssetIndexOrderByCrimer(1, 0, 2);
            var unordered = await subgraph.GetAssetsStatisticsByRoundNumberAndAssetIndex(1, 0, 2);

            // Crimer addresses are expected in ordinal order.
            Assert.Equal(holders.Select(a => a.crimer).OrderBy(c => c, System.StringComparer.Ordinal), byCrimer.Select(a => a.Crimer));
            Assert.Equal(holders.Select(a => a.id), unordered.Select(a => a.Id));
            Assert.Equal(holders.Select(a => BigInteger.Parse(a.power)), unordered.Select(a => a.Power));
        }
    }
}
