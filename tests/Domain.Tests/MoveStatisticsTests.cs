/*
 * Serves generated fund moves, claimed rewards and referrals as subgraph data. It checks each
 * query, count and page against the same records filtered with LINQ. Amounts are i times a prime
 * modulo a larger prime, so they are distinct and ordering has no ties.
 */
using System.Linq;
using System.Threading.Tasks;
using Domain.Enums;
using Domain.Enums.OrderByTypes;
using Xunit;
using static Domain.Tests.TestSubgraph;

namespace Domain.Tests
{
    /// <summary>
    /// Fund moves, claimed rewards and referrals of players in a round.
    /// </summary>
    public class MoveStatisticsTests
    {
        private static readonly string[] Players = { Address(0x100), Address(0x101), Address(0x102) };

        // Named as the subgraph names its fields.
        private record FundMove(string id, int roundNumber, string crimer, string amount, int time, int type, int roundDay);
        private record Claim(string id, int roundNumber, string crimer, string poolIndex, int payoutMode, string amount, int time, int roundDay);
        private record Referral(string id, int roundNumber, string crimer, string byReferral, int time, int roundDay);

        [Fact]
        public async Task FundMovesAreListedCountedByTypeAndPaged()
        {
            // Only Players[0] and Players[1] move funds, every ninth move is in round 2, and the
            // type cycles through 0, 1 and 2.
            var moves = Enumerable.Range(1, 50).Select(i => new FundMove(
                i.ToString(), i % 9 == 0 ? 2 : 1, Players[i % 2], (i * 53 % 97).ToString(), 500 + i, i % 3, i % 5)).ToArray();
            var subgraph = await ServeAsync(new { fundMoveStatistics = moves });
            var mine = moves.Where(m => m.crimer == Players[1] && m.roundNumber == 1).ToList();

            var all = await subgraph.GetFundMoveStatistics(Players[1], 1);
            // Unlike the list call, the count and the page also filter by type, here 2. The page's
            // 2 and 1 are page size and skip, matching Skip(1).Take(2).
            var count = await subgraph.GetFundMoveStatisticsCount(Players[1], 1, 2);
            var part = await subgraph.GetPartFundMoveStatisticsOrderByParam(Players[1], 1, 2, CashOrderByType.amount, OrderByDirectionType.desc, 2, 1);

            Assert.Equal(mine.Select(m => m.id), all.Select(m => m.Id));
            Assert.Equal(mine.Select(m => m.type), all.Select(m => m.Type));
            Assert.Equal(mine.Count(m => m.type == 2), count);
            Assert.Equal(mine.Where(m => m.type == 2).OrderByDescending(m => int.Parse(m.amount)).Skip(1).Take(2).Select(m => m.id),
                part.Select(m => m.Id));
        }

        [Fact]
        public async Task ClaimedRewardsAreListedCountedAndPaged()
        {
            // Every sixth claim is in round 2, and payoutMode and poolIndex alternate with i.
            var claims = Enumerable.Range(1, 40).Select(i => new Claim(
                i.ToString(), i % 6 == 0 ? 2 : 1, Players[i % 3], (i % 2).ToString(), i % 2, (i * 31 % 89).ToString(), 700 + i, i % 8)).ToArray();
            var subgraph = await ServeAsync(new { claimRewardsStatistics = claims });
            var mine = claims.Where(c => c.crimer == Players[2] && c.roundNumber == 1).ToList();

            var all = await subgraph.GetClaimRewardsStatisticsByUserAndSeasonNumber(Players[2], 1);
            var count = await subgraph.GetClaimRewardsStatisticsByUserAndSeasonNumberCount(Players[2], 1);
            // This page holds three claims after skipping one, with amounts ascending.
            var part = await subgraph.GetPartClaimRewardsStatisticsByUserAndSeasonNumber(Players[2], 1, CashOrderByType.amount, OrderByDirectionType.asc, 3, 1);

            Assert.Equal(mine.Select(c => c.id), all.Select(c => c.Id));
            Assert.Equal(mine.Select(c => c.payoutMode), all.Select(c => c.PayoutMode));
            Assert.Equal(mine.Count, count);
            Assert.Equal(mine.OrderBy(c => int.Parse(c.amount)).Skip(1).Take(3).Select(c => c.id), part.Select(c => c.Id));
        }

        [Fact]
        public async Task ReferralsAreReadByReferrerAndByDay()
        {
            // Each referral's crimer is a fresh address, the one referred, while byReferral cycles
            // through the three players as referrer.
            var referrals = Enumerable.Range(1, 30).Select(i => new Referral(
                i.ToString(), i % 7 == 0 ? 2 : 1, Address(0x200 + i), Players[i % 3], 900 + i, i % 4)).ToArray();
            var subgraph = await ServeAsync(new { referralsStatistics = referrals });

            // Looks up by referrer, so the result lists the crimers that Players[0] referred in
            // round 1.
            var referred = await subgraph.GetReferralsStatisticsByUserAndCrimerId(Players[0], 1);
            var ofDay = await subgraph.GetReferralsStatisticsByRoundNumberAndRoundDay(1, 2);

            Assert.Equal(referrals.Where(r => r.byReferral == Players[0] && r.roundNumber == 1).Select(r => r.crimer), referred.Select(r => r.Crimer));
            Assert.Equal(referrals.Where(r => r.roundDay == 2 && r.roundNumber == 1).Select(r => r.id), ofDay.Select(r => r.Id));
        }
    }
}
