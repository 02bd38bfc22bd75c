/*
 * Checks two composite subgraph reads. The first returns a player's NFT assets and the season's
 * top spinner. The second returns a player's pool statistics, built from pool days, stake records
 * and claims. Expected values are recomputed from the served records, and numeric fields are
 * wrapped in HexBigInteger to compare their values.
 */
using System;
using System.Linq;
using System.Numerics;
using System.Threading.Tasks;
using Nethereum.Hex.HexTypes;
using Xunit;
using static Domain.Tests.TestSubgraph;

namespace Domain.Tests
{
    public class NftAndPoolStatisticsTests
    {
        // Named as the subgraph names its fields.
        private record NftAssets(string id, int[] weaponIds, int seasonNumber, int AmountOfSpinsBySeasonNumber);

        [Fact]
        public async Task NftAssetsAreReadByPlayerAndTheTopSpinnerOfASeason()
        {
            // Odd i lands in season 3 and even i in season 2, and spin counts i·17 mod 23 are
            // distinct. Season 3 holds i = 1, 3, 5, 7, 9 and 11 with 17, 5, 16, 4, 15 and 3 spins,
            // so the top spinner is i = 1.
            var stats = Enumerable.Range(1, 12).Select(i => new NftAssets(
                Address(0x100 + i), new[] { i, i * 2 }, 2 + i % 2, i * 17 % 23)).ToArray();
            var subgraph = await ServeAsync(new { nftAssetsStatistics = stats });

            // stats[4] is i = 5, with weapons 5 and 10 in season 3.
            var mine = await subgraph.GetNftAssetsStatisticByUser(stats[4].id);
            var top = await subgraph.GetTopAmountOfSpinsBySeasonNumber(3);

            Assert.Equal(stats[4].weaponIds, mine.WeaponIds);
            Assert.Equal(stats[4].seasonNumber, mine.SeasonNumber);
            var expected = stats.Where(s => s.seasonNumber == 3).OrderByDescending(s => s.AmountOfSpinsBySeasonNumber).First();
            Assert.Equal(expected.id, top.Id);
            Assert.Equal(expected.AmountOfSpinsBySeasonNumber, top.AmountOfSpinsBySeasonNumber);
        }

        [Fact]
        public async Task PoolStatisticsOfAPlayerSumStakesAndKeepTheFirstClaimOfADay()
        {
            string me = Address(0x100), other = Address(0x101);
            // roundDay falls as i rises, so the ascending order expected below reverses the served
            // order. Pool 2 of round 1 holds i = 1, 3, 7, 9 and 11.
            var pools = Enumerable.Range(1, 12).Select(i => new
            {
                id = i.ToString(), roundNumber = i % 5 == 0 ? 2 : 1, poolIndex = (i % 2 + 1).ToString(),
                apy = (i * 11).ToString(), membersCount = i, totalLocked = (i * 1000).ToString(), roundDay = 12 - i
            }).ToArray();
            // Pool 2 takes every i not divisible by 3, so its rows only fall on days 1 and 2. For
            // this player, day 1 holds i = 1, 7, 10 and 13, locking 100 + 700 + 1000 + 1300 =
            // 3100. Day 2 holds i = 2, 5, 11 and 14, locking 3200.
            var stakes = Enumerable.Range(1, 16).Select(i => new
            {
                id = i.ToString(), roundNumber = 1, poolIndex = (i % 3 == 0 ? 1 : 2).ToString(), crimer = i % 4 == 0 ? other : me,
                totalLockedByDay = (i * 100).ToString(), totalUnlockedByDay = (i * 10).ToString(), roundDay = i % 3
            }).ToArray();
            // roundDay is i / 3, so days 0 to 3 hold 2, 3, 3 and 2 claims. The first claim of each
            // day is i = 1, 3, 6 and 9, with amounts 5, 15, 30 and 45.
            var claims = Enumerable.Range(1, 10).Select(i => new
            {
                id = i.ToString(), roundNumber = 1, crimer = me, poolIndex = "2", payoutMode = i % 2,
                amount = (i * 5).ToString(), time = 86400 * i + 60, roundDay = i / 3
            }).ToArray();
            var subgraph = await ServeAsync(new { rewardsStatistics = pools, rewardsStakeStatistics = stakes, claimRewardsStatistics = claims });

            // The arguments filter to pool index 2 and round 1, matching the expected selections
            // below.
            var result = await subgraph.GetRewardsStatisticsByUser(me, 2, 1);

            var pool = pools.Where(p => p.roundNumber == 1 && p.poolIndex == "2").OrderBy(p => p.roundDay).ToList();
            Assert.Equal(pool.Select(p => p.roundDay), result.PoolsStatistics.Select(p => p.RoundDay));
            Assert.Equal(pool.Select(p => BigInteger.Parse(p.totalLocked)), result.PoolsStatistics.Select(p => new HexBigInteger(p.TotalLocked).Value));
            Assert.Equal(pool.Select(p => BigInteger.Parse(p.apy)), result.PoolsStatistics.Select(p => new HexBigInteger(p.Apy).Value));
            Assert.Equal(pool.Select(p => (long)p.membersCount), result.PoolsStatistics.Select(p => p.Members));

            var days = stakes.Where(s => s.crimer == me && s.poolIndex == "2").GroupBy(s => s.roundDay).OrderBy(d => d.Key).ToList();
            Assert.Equal(days.Select(d => d.Key), result.PoolsUserStakeStatistics.Select(s => s.RoundDay));
            Assert.Equal(days.Select(d => (BigInteger)d.Sum(s => int.Parse(s.totalLockedByDay))),
                result.PoolsUserStakeStatistics.Select(s => new HexBigInteger(s.TotalLockedByDay).Value));
            Assert.Equal(days.Select(d => (BigInteger)d.Sum(s => int.Parse(s.totalUnlockedByDay))),
                result.PoolsUserStakeStatistics.Select(s => new HexBigInteger(s.TotalUnlockedByDay).Value));

            var firstOfDays = claims.GroupBy(c => c.roundDay).Select(d => d.First()).ToList();
            Assert.Equal(firstOfDays.Select(c => BigInteger.Parse(c.amount)), result.ClaimRewardsStatistics.Select(c => new HexBigInteger(c.Amount).Value));
            // Time keeps only the calendar date of the claim's Unix time.
            Assert.Equal(firstOfDays.Select(c => DateTimeOffset.FromUnixTimeSeconds(c.time).Date), result.ClaimRewardsStatistics.Select(c => c.Time));
            Assert.Equal(firstOfDays.Select(c => (byte)c.payoutMode), result.ClaimRewardsStatistics.Select(c => c.PayoutMode));
        }
    }
}
