/*
 * Serves generated overall, monthly and weekly crimer statistics, token holders and indexer meta
 * as subgraph data. It checks the ordered, filtered and limited reads against the same records
 * sorted with LINQ. Each sorted field is i times a number modulo a prime larger than the record
 * count, so values are distinct and every expected order is unambiguous.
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
    /// <summary>
    /// Overall, monthly and weekly statistics, token holders and the indexer's meta.
    /// </summary>
    public class RankingStatisticsTests
    {
        [Fact]
        public async Task OverallAndMonthlyStatisticsComeInTheAskedOrder()
        {
            var overall = Enumerable.Range(1, 20).Select(i => new
            {
                id = Address(0x100 + i), crimer = Address(0x100 + i), weapons = (i * 7 % 23).ToString(),
                perks = (i * 5 % 29).ToString(), weaponsInGame = "1", perksInGame = "2"
            }).ToArray();
            // Odd i goes to round 2 and even i to round 1. The id joins address and round, and the
            // monthly top list compares those ids.
            var monthly = Enumerable.Range(1, 20).Select(i => new
            {
                id = $"{Address(0x100 + i)}-{1 + i % 2}", crimer = Address(0x100 + i), round = 1 + i % 2,
                weapons = (i * 3 % 31).ToString(), perks = (i * 11 % 37).ToString()
            }).ToArray();
            var subgraph = await ServeAsync(new { crimerOverallStatistics = overall, crimerMonthlyStatistics = monthly });
            var round = monthly.Where(m => m.round == 2).ToList();

            // The last argument caps the count: 3 keeps only the top three, as Take(3) does below.
            var topWeapons = await subgraph.GetFirstCrimerOverallStatisticsOrderByParam(CrimerOverallStatisticOrderByType.weapons, OrderByDirectionType.desc, 3);
            var byPerks = await subgraph.GetCrimerOverallStatisticsOrderByParam(CrimerOverallStatisticOrderByType.perks, OrderByDirectionType.asc);
            var topMonthly = await subgraph.GetFirstCrimerMonthlyStatisticsOrderByParamWhereRound(2, CrimerMonthlyStatisticOrderByType.weapons, OrderByDirectionType.desc, 3);
            var monthlyPerks = await subgraph.GetCrimerMonthlyStatisticsOrderByParamWhereRound(2, CrimerMonthlyStatisticOrderByType.perks, OrderByDirectionType.desc);

            Assert.Equal(overall.OrderByDescending(o => int.Parse(o.weapons)).Take(3).Select(o => o.crimer), topWeapons.Select(o => o.Crimer));
            // Perks read back as BigInteger from the served decimal strings.
            Assert.Equal(overall.OrderBy(o => int.Parse(o.perks)).Select(o => BigInteger.Parse(o.perks)), byPerks.Select(o => o.Perks));
            Assert.Equal(round.OrderByDescending(m => int.Parse(m.weapons)).Take(3).Select(m => m.id), topMonthly.Select(m => m.Id));
            Assert.Equal(round.OrderByDescending(m => int.Parse(m.perks)).Select(m => m.crimer), monthlyPerks.Select(m => m.Crimer));
        }

        [Fact]
        public async Task WeeklyStatisticsOfARoundAndWeekComeInTheAskedOrder()
        {
            // Only i with i mod 3 = 1 falls in week 2, giving ten records. All records are in
            // round 1, so the week filter alone narrows them.
            var weekly = Enumerable.Range(1, 30).Select(i => new
            {
                id = $"{Address(0x100 + i)}-{1 + i % 3}", crimer = Address(0x100 + i), round = 1, week = 1 + i % 3,
                power = (i * 9).ToString(), deltaOfPower = (i * 7 % 31).ToString(), cash = (i * 13 % 41).ToString(),
                deltaOfCash = "1", verifiedReferrals = "0", deltaOfVerifiedReferrals = "0"
            }).ToArray();
            var subgraph = await ServeAsync(new { crimerWeeklyStatistics = weekly });
            var week = weekly.Where(w => w.week == 2).ToList();

            // Asks for round 1, week 2, highest deltaOfPower first, two records.
            var top = await subgraph.GetFirstCrimerWeeklyStatisticsOrderByParamWhereRoundAndWeek(1, 2, CrimerWeeklyStatisticOrderByType.deltaOfPower, OrderByDirectionType.desc, 2);
            var byCash = await subgraph.GetCrimerWeeklyStatisticsOrderByParamWhereRoundAndWeek(1, 2, CrimerWeeklyStatisticOrderByType.cash, OrderByDirectionType.asc);

            Assert.Equal(week.OrderByDescending(w => int.Parse(w.deltaOfPower)).Take(2).Select(w => w.crimer), top.Select(w => w.Crimer));
            Assert.Equal(week.OrderBy(w => int.Parse(w.cash)).Select(w => BigInteger.Parse(w.cash)), byCash.Select(w => w.Cash));
        }

        [Fact]
        public async Task HoldersAndMetaAreRead()
        {
            var holders = Enumerable.Range(1, 25).Select(i => new { id = Address(0x100 + i), balance = (i * 19 % 53).ToString() }).ToArray();
            // _meta carries the deployment, the indexing-error flag and the block, which GetMeta
            // returns as Deployment, HasIndexingErrors and Block.
            var subgraph = await ServeAsync(new
            {
                _meta = new { deployment = "QmMeta", hasIndexingErrors = true, block = new { number = 1234, hash = "0xabc" } },
                galvoViaHolders = holders
            });

            var all = await subgraph.GetGalvoViaHolders();
            var richest = await subgraph.GetGalvoViaHoldersOrderByParam(GalvoViaHolderOrderByType.balance, OrderByDirectionType.desc);
            var meta = await subgraph.GetMeta();

            // Without an order, the holders must come back in served order.
            Assert.Equal(holders.Select(h => h.id), all.Select(h => h.Id));
            Assert.Equal(holders.OrderByDescending(h => int.Parse(h.balance)).Select(h => h.id), richest.Select(h => h.Id));
            Assert.Equal(("QmMeta", true, 1234, "0xabc"), (meta.Deployment, meta.HasIndexingErrors, meta.Block.Number, meta.Block.Hash));
        }
    }
}
