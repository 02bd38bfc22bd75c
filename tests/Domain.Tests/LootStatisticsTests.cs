/*
 * Serves sixty generated loot records as subgraph data. It checks the per-player, per-victim and
 * per-day loot queries, their counts and their paging against the same records filtered with LINQ.
 * Every expected list keeps the records' served order unless a sort is asked for.
 */
using System.Linq;
using System.Threading.Tasks;
using Domain.Enums;
using Domain.Enums.OrderByTypes;
using Xunit;
using static Domain.Tests.TestSubgraph;

namespace Domain.Tests
{
    public class LootStatisticsTests
    {
        private static readonly string[] Players = { Address(0x100), Address(0x101), Address(0x102) };

        // Named as the subgraph names its fields.
        private record Loot(string id, int roundNumber, string crimer, string lootedCrimer, string stolenCash, string stolenRate, int time, int roundDay);

        /// <summary>
        /// Every seventh record is in round 2. The victim is never the looter: it is the next
        /// player when i / 10 is even and the one after when it is odd. For example, i = 12 gives
        /// looter Players[0] and victim Players[(12 + 1 + 1) % 3] = Players[2]. Cash i·37 mod 101
        /// and time 100 + i are distinct, so sorting has no ties.
        /// </summary>
        private static readonly Loot[] Loots = Enumerable.Range(1, 60).Select(i => new Loot(
            i.ToString(), i % 7 == 0 ? 2 : 1, Players[i % 3], Players[(i + 1 + i / 10 % 2) % 3],
            (i * 37 % 101).ToString(), "5", 100 + i, i % 4)).ToArray();

        [Fact]
        public async Task APlayersLootIsListedCountedAndPaged()
        {
            var subgraph = await ServeAsync(new { lootStatistics = Loots });
            var mine = Loots.Where(l => l.crimer == Players[0] && l.roundNumber == 1).ToList();

            var all = await subgraph.GetLootStatisticsByUserAndSeasonNumber(Players[0], 1);
            var count = await subgraph.GetLootStatisticsByUserAndSeasonNumberCount(Players[0], 1);
            // The last two arguments are page size, then skip: 3 and 1 match Skip(1).Take(3) in
            // the expectation.
            var part = await subgraph.GetPartLootStatisticsByUserAndSeasonNumber(Players[0], 1, LootOrderByType.stolenCash, OrderByDirectionType.desc, 3, 1);

            Assert.Equal(mine.Select(l => l.id), all.Select(l => l.Id));
            Assert.Equal(mine.Select(l => l.lootedCrimer), all.Select(l => l.LootedCrimer));
            Assert.Equal(mine.Count, count);
            Assert.Equal(mine.OrderByDescending(l => int.Parse(l.stolenCash)).Skip(1).Take(3).Select(l => l.id), part.Select(l => l.Id));
        }

        [Fact]
        public async Task LootByOthersIsListedCountedAndPaged()
        {
            var subgraph = await ServeAsync(new { lootStatistics = Loots });
            var fromMe = Loots.Where(l => l.lootedCrimer == Players[1] && l.roundNumber == 1).ToList();

            var all = await subgraph.GetLootStatisticsByOthersAndSeasonNumber(Players[1], 1);
            var count = await subgraph.GetLootStatisticsByOthersAndSeasonNumberCount(Players[1], 1);
            var part = await subgraph.GetPartLootStatisticsByOthersAndSeasonNumber(Players[1], 1, LootOrderByType.time, OrderByDirectionType.asc, 2, 2);

            Assert.Equal(fromMe.Select(l => l.id), all.Select(l => l.Id));
            Assert.Equal(fromMe.Count, count);
            Assert.Equal(fromMe.OrderBy(l => l.time).Skip(2).Take(2).Select(l => l.id), part.Select(l => l.Id));
        }

        [Fact]
        public async Task LootOfADayIsReadForOneCrimerAndForAll()
        {
            var subgraph = await ServeAsync(new { lootStatistics = Loots });

            var crimers = await subgraph.GetLootStatisticsByRoundNumberAndCrimerAndRoundDay(1, Players[2], 3);
            var day = await subgraph.GetLootStatisticsByRoundNumberAndRoundDay(1, 3);

            var ofDay = Loots.Where(l => l.roundNumber == 1 && l.roundDay == 3).ToList();
            Assert.Equal(ofDay.Where(l => l.crimer == Players[2]).Select(l => l.id), crimers.Select(l => l.Id));
            Assert.Equal(ofDay.Select(l => l.id), day.Select(l => l.Id));
            // StolenCash is numeric on the read side, so the served strings must parse back to the
            // same numbers.
            Assert.Equal(ofDay.Select(l => int.Parse(l.stolenCash)), day.Select(l => (int)l.StolenCash));
        }
    }
}
