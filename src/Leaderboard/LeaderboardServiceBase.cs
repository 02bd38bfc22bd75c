/*
 * Turns subgraph statistics into ranked reward tables for power, cash, referrals, crime, weapons
 * and perks leaderboards over monthly, weekly and overall periods. Each public method first reads
 * that leaderboard's reward list from _dorteVikGameService, then asks _subgraphQueryService for
 * rows sorted descending by the ranked value. It walks those rows, skipping _botAddresses and zero
 * values, and gives each kept row the reward at its position. The crime, weapons and perks methods
 * also keep only addresses found in the round's crimer list. FillEmptyRewardsResult then pads the
 * table, so each result has exactly one entry per reward slot.
 */
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using System.Threading.Tasks;
using Domain.DorteVikGame;
using Domain.Enums;
using Domain.GraphQl;
using Domain.Models.Entities;
using OrderByTypes = Domain.Enums.OrderByTypes;

namespace Domain.Leaderboard
{
    /// <summary>
    /// The class holds no mutable state beyond its two injected services, so its methods share
    /// nothing between calls and can run in any order.
    /// </summary>
    public class LeaderboardServiceBase
    {
        /// <summary>
        /// This service is the source of every ranked row. Each query is asked for descending
        /// order, so list position is the leaderboard rank.
        /// </summary>
        private readonly SubgraphQueryService _subgraphQueryService;
        /// <summary>
        /// This service supplies the reward lists, one value per rank. The length of the list
        /// decides how many entries each leaderboard returns.
        /// </summary>
        private readonly DorteVikGameService _dorteVikGameService;

        /// <summary>
        /// This filler address marks a rank that no qualifying player reached.
        /// FillEmptyRewardsResult writes it with a value of "0".
        /// </summary>
        public const string _address_0 = "0x0000000000000000000000000000000000000000";
        /// <summary>
        /// Rows whose address is in this array are filtered out before a rank is assigned. A
        /// skipped row does not use up a reward slot, so the next qualifying row takes its place.
        /// </summary>
        public readonly string[] _botAddresses = new[]
        {
            "0x0000000000000000000000000000000000000001",
            "0x0000000000000000000000000000000000000002",
            "0x0000000000000000000000000000000000000003",
            "0x0000000000000000000000000000000000000004",
            "0x0000000000000000000000000000000000000005"
        };

        /// <summary>
        /// Both dependencies are stored unchecked, so a null argument only fails later, when a
        /// leaderboard method first uses it.
        /// </summary>
        public LeaderboardServiceBase(
            SubgraphQueryService subgraphQueryService,
            DorteVikGameService dorteVikGameService)
        {
            _subgraphQueryService = subgraphQueryService;
            _dorteVikGameService = dorteVikGameService;
        }

        /// <summary>
        /// Ranks crimers of one round by total crimer power. The optional block is passed unchanged
        /// to the subgraph query.
        /// </summary>
        public async Task<IEnumerable<CrimerWithValueAndReward>> CalculateLeaderboardPowerMonthly(
            int round,
            int? block = null)
        {
            // Rewards are fetched first because their count both caps how many rows are taken and
            // sets the final length of the result.
            var rewards = await _dorteVikGameService.GetTopPowerMonthlyRewardsQueryAsync();
            var graphResponse = await _subgraphQueryService
                .GetCrimerInfoStoragesOrderByParamWhereRound(
                    round,
                    OrderByTypes.CrimerInfoStorageOrderByType.totalCrimerPower,
                    OrderByDirectionType.desc,
                    block);

            // result is read by the TakeWhile predicate while the loop adds to it, so result.Count
            // is the live number of ranks filled so far.
            var result = new List<CrimerWithValueAndReward>();
            // The pipeline is lazy. TakeWhile re-checks result.Count before pulling each row, so
            // the walk stops as soon as every reward is given out. Materialising the sequence
            // before the loop would freeze that check at zero. Where runs after TakeWhile, so
            // filtered rows are read but never counted.
            foreach (var entry in
                graphResponse.TakeWhile(
                        entry => result.Count < rewards.Count)
                    .Where(
                        entry => !_botAddresses.Contains(entry.CrimerAddress) && entry.TotalCrimerPower > 0))
            {
                // The reward index is read before Add, so it equals the zero-based rank. For
                // example, with rewards [100, 50, 20] the first three qualifying rows get 100, 50
                // and 20. The (int) cast on a BigInteger throws OverflowException if a reward
                // exceeds the int range.
                result.Add(new CrimerWithValueAndReward
                {
                    Crimer = entry.CrimerAddress,
                    Value = entry.TotalCrimerPower.ToString(),
                    Reward = (int) rewards[result.Count]
                });
            }

            // If fewer rows qualify than there are rewards, this pads the remaining ranks. If
            // rewards is empty, the loop takes nothing and the result stays empty.
            result = FillEmptyRewardsResult(result, rewards);
            return result;
        }

        /// <summary>
        /// Ranks crimers by their power gain within one week of a round, using weekly statistic
        /// rows rather than round totals.
        /// </summary>
        public async Task<IEnumerable<CrimerWithValueAndReward>> CalculateLeaderboardPowerWeekly(
            int round,
            int week,
            int? block = null)
        {
            var rewards = await _dorteVikGameService.GetTopPowerWeeklyRewardsQueryAsync();
            var graphResponse = await _subgraphQueryService
                .GetCrimerWeeklyStatisticsOrderByParamWhereRoundAndWeek(
                    round,
                    week,
                    OrderByTypes.CrimerWeeklyStatisticOrderByType.deltaOfPower,
                    OrderByDirectionType.desc,
                    block);

            var result = new List<CrimerWithValueAndReward>();
            // A crimer whose weekly power change is zero or negative is dropped, so only gains can
            // earn a rank.
            foreach (var entry in
                graphResponse.TakeWhile(
                        entry => result.Count < rewards.Count)
                    .Where(
                        entry => !_botAddresses.Contains(entry.Crimer) && entry.DeltaOfPower > 0))
            {
                result.Add(new CrimerWithValueAndReward
                {
                    Crimer = entry.Crimer,
                    Value = entry.DeltaOfPower.ToString(),
                    Reward = (int) rewards[result.Count]
                });
            }

            result = FillEmptyRewardsResult(result, rewards);
            return result;
        }

        /// <summary>
        /// Ranks a round's crimers by total crimer coins. It has the same flow as the monthly power
        /// board, but orders and filters by the coin total.
        /// </summary>
        public async Task<IEnumerable<CrimerWithValueAndReward>> CalculateLeaderboardCashMonthly(
            int round,
            int? block = null)
        {
            var rewards = await _dorteVikGameService.GetTopCashMonthlyRewardsQueryAsync();
            var graphResponse = await _subgraphQueryService
                .GetCrimerInfoStoragesOrderByParamWhereRound(
                    round,
                    OrderByTypes.CrimerInfoStorageOrderByType.totalCrimerCoins,
                    OrderByDirectionType.desc,
                    block);

            var result = new List<CrimerWithValueAndReward>();
            // Rows with zero coins are skipped. Because the query is sorted descending, once a
            // zero appears every later row is zero or lower, and the padding fills the rest.
            foreach (var entry in
                graphResponse.TakeWhile(
                        entry => result.Count < rewards.Count)
                    .Where(
                        entry => !_botAddresses.Contains(entry.CrimerAddress) && entry.TotalCrimerCoins > 0))
            {
                result.Add(new CrimerWithValueAndReward
                {
                    Crimer = entry.CrimerAddress,
                    Value = entry.TotalCrimerCoins.ToString(),
                    Reward = (int) rewards[result.Count]
                });
            }

            result = FillEmptyRewardsResult(result, rewards);
            return result;
        }

        /// <summary>
        /// Ranks crimers by weekly cash change for a given round and week, keeping only positive
        /// gains.
        /// </summary>
        public async Task<IEnumerable<CrimerWithValueAndReward>> CalculateLeaderboardCashWeekly(
            int round,
            int week,
            int? block = null)
        {
            var rewards = await _dorteVikGameService.GetTopCashWeeklyRewardsQueryAsync();
            var graphResponse = await _subgraphQueryService
                .GetCrimerWeeklyStatisticsOrderByParamWhereRoundAndWeek(
                    round,
                    week,
                    OrderByTypes.CrimerWeeklyStatisticOrderByType.deltaOfCash,
                    OrderByDirectionType.desc,
                    block);

            var result = new List<CrimerWithValueAndReward>();
            foreach (var entry in
                graphResponse.TakeWhile(
                        entry => result.Count < rewards.Count)
                    .Where(
                        entry => !_botAddresses.Contains(entry.Crimer) && entry.DeltaOfCash > 0))
            {
                result.Add(new CrimerWithValueAndReward
                {
                    Crimer = entry.Crimer,
                    Value = entry.DeltaOfCash.ToString(),
                    Reward = (int) rewards[result.Count]
                });
            }

            result = FillEmptyRewardsResult(result, rewards);
            return result;
        }

        /// <summary>
        /// Ranks a round's crimers by verified referrals. The query orders by
        /// amountOfVerifiedReferrals, while the filter and the shown value come from
        /// CalculateVerifiedReferrals on each row.
        /// </summary>
        public async Task<IEnumerable<CrimerWithValueAndReward>> CalculateLeaderboardReferralsMonthly(
            int round,
            int? block = null)
        {
            var rewards = await _dorteVikGameService.GetTopReferralsMonthlyRewardsQueryAsync();
            var graphResponse = await _subgraphQueryService
                .GetCrimerInfoStoragesOrderByParamWhereRound(
                    round,
                    OrderByTypes.CrimerInfoStorageOrderByType.amountOfVerifiedReferrals,
                    OrderByDirectionType.desc,
                    block);

            var result = new List<CrimerWithValueAndReward>();
            // A crimer qualifies only when CalculateVerifiedReferrals returns more than zero.
            foreach (var entry in
                graphResponse.TakeWhile(
                        entry => result.Count < rewards.Count)
                    .Where(
                        entry => !_botAddresses.Contains(entry.CrimerAddress) && entry.CalculateVerifiedReferrals() > 0))
            {
                result.Add(new CrimerWithValueAndReward
                {
                    Crimer = entry.CrimerAddress,
                    Value = entry.CalculateVerifiedReferrals().ToString(),
                    Reward = (int) rewards[result.Count]
                });
            }

            result = FillEmptyRewardsResult(result, rewards);
            return result;
        }

        /// <summary>
        /// Ranks by holder balance, but only for addresses that also appear among the round's
        /// crimers.
        /// </summary>
        public async Task<IEnumerable<CrimerWithValueAndReward>> CalculateLeaderboardCrimeOverall(
            int round,
            int? block = null)
        {
            var rewards = await _dorteVikGameService.GetTopCrimeOverallRewardsQueryAsync();
            // The holder query takes no round argument, so balances cover all holders. The round
            // only limits the result through the crimer lookup below.
            var holders = await _subgraphQueryService
                .GetGalvoViaHoldersOrderByParam(
                    OrderByTypes.GalvoViaHolderOrderByType.balance,
                    OrderByDirectionType.desc,
                    block);
            // This loads every crimer info storage of the round once, so each holder check is a
            // search of this list rather than another query.
            var crimers = await _subgraphQueryService.GetAllCrimerInfoStoragesByRound(round, block);

            var result = new List<CrimerWithValueAndReward>();
            // The lookup runs first for each holder, so holders absent from the round are dropped
            // before the bot and balance checks. Because the lookup is a binary search, the crimer
            // list must be in the order that BinarySearchByAddress searches by.
            foreach (var entry in
                holders.TakeWhile(
                        entry => result.Count < rewards.Count)
                    .Where(
                        entry => Domain.GraphQl.Models.CrimerInfoStorageGraphService.BinarySearchByAddress(crimers, entry.Id) != null
                               && !_botAddresses.Contains(entry.Id)
                               && entry.Balance > 0))
            {
                result.Add(new CrimerWithValueAndReward
                {
                    Crimer = entry.Id,
                    Value = entry.Balance.ToString(),
                    Reward = (int) rewards[result.Count]
                });
            }

            result = FillEmptyRewardsResult(result, rewards);
            return result;
        }

        /// <summary>
        /// Ranks by overall weapon counts, limited to crimers present in the given round.
        /// </summary>
        public async Task<IEnumerable<CrimerWithValueAndReward>> CalculateLeaderboardWeaponsOverall(
            int round,
            int? block = null)
        {
            var rewards = await _dorteVikGameService.GetTopWeaponsOverallRewardsQueryAsync();
            var graphResponse = await _subgraphQueryService
                .GetCrimerOverallStatisticsOrderByParam(
                    OrderByTypes.CrimerOverallStatisticOrderByType.weapons,
                    OrderByDirectionType.desc,
                    block);

            var crimers = await _subgraphQueryService.GetAllCrimerInfoStoragesByRound(round, block);

            var result = new List<CrimerWithValueAndReward>();
            // Stopping on != is equivalent to < here, because result grows by one per pass and the
            // walk halts as soon as it reaches rewards.Count.
            foreach (var entry in
                graphResponse.TakeWhile(
                        entry => (result.Count != rewards.Count))
                    .Where(
                        entry => Domain.GraphQl.Models.CrimerInfoStorageGraphService.BinarySearchByAddress(crimers, entry.Crimer) != null
                               && !_botAddresses.Contains(entry.Id)
                               && entry.Weapons > 0))
            {
                result.Add(new CrimerWithValueAndReward
                {
                    Crimer = entry.Crimer,
                    Value = entry.Weapons.ToString(),
                    Reward = (int) rewards[result.Count]
                });
            }
            result = FillEmptyRewardsResult(result, rewards);
            return result;
        }

        /// <summary>
        /// Ranks by weapon counts from monthly statistic rows filtered to the round, and also
        /// requires the crimer to be in the round's crimer list.
        /// </summary>
        public async Task<IEnumerable<CrimerWithValueAndReward>> CalculateLeaderboardWeaponsMonthly(
            int round,
            int? block = null)
        {
            var rewards = await _dorteVikGameService.GetTopWeaponsMonthlyRewardsQueryAsync();
            var graphResponse = await _subgraphQueryService
                .GetCrimerMonthlyStatisticsOrderByParamWhereRound(
                    round,
                    OrderByTypes.CrimerMonthlyStatisticOrderByType.weapons,
                    OrderByDirectionType.desc,
                    block);

            var crimers = await _subgraphQueryService.GetAllCrimerInfoStoragesByRound(round, block);

            var result = new List<CrimerWithValueAndReward>();
            // A row is kept only if its crimer is found in the round's list, is not in
            // _botAddresses, and has a positive weapon count.
            foreach (var entry in
                graphResponse.TakeWhile(
                        entry => (result.Count != rewards.Count))
                    .Where(
                        entry => Domain.GraphQl.Models.CrimerInfoStorageGraphService.BinarySearchByAddress(crimers, entry.Crimer) != null
                               && !_botAddresses.Contains(entry.Crimer)
                               && entry.Weapons > 0))
            {
                result.Add(new CrimerWithValueAndReward
                {
                    Crimer = entry.Crimer,
                    Value = entry.Weapons.ToString(),
                    Reward = (int) rewards[result.Count]
                });
            }
            result = FillEmptyRewardsResult(result, rewards);
            return result;
        }

        /// <summary>
        /// Ranks by overall perk counts, limited to crimers present in the given round.
        /// </summary>
        public async Task<IEnumerable<CrimerWithValueAndReward>> CalculateLeaderboardPerksOverall(
            int round,
            int? block = null)
        {
            var rewards = await _dorteVikGameService.GetTopPerksOverallRewardsQueryAsync();
            var graphResponse = await _subgraphQueryService
                .GetCrimerOverallStatisticsOrderByParam(
                    OrderByTypes.CrimerOverallStatisticOrderByType.perks,
                    OrderByDirectionType.desc,
                    block);

            var crimers = await _subgraphQueryService.GetAllCrimerInfoStoragesByRound(round, block);

            var result = new List<CrimerWithValueAndReward>();
            // The walk stops when every reward has been given out. Rows failing the lookup, bot or
            // positive-perks checks are skipped without using up a rank.
            foreach (var entry in
                graphResponse.TakeWhile(
                        entry => (result.Count != rewards.Count))
                    .Where(
                        entry => Domain.GraphQl.Models.CrimerInfoStorageGraphService.BinarySearchByAddress(crimers,entry.Crimer) != null 
                               && !_botAddresses.Contains(entry.Id)
                               && entry.Perks > 0))
            {
                result.Add(new CrimerWithValueAndReward
                {
                    Crimer = entry.Crimer,
                    Value = entry.Perks.ToString(),
                    Reward = (int) rewards[result.Count]
                });
            }
            result = FillEmptyRewardsResult(result, rewards);
            return result;
        }

        /// <summary>
        /// Ranks by perk counts from the round's monthly statistic rows, and also requires the
        /// crimer to be in the round's crimer list.
        /// </summary>
        public async Task<IEnumerable<CrimerWithValueAndReward>> CalculateLeaderboardPerksMonthly(
            int round,
            int? block = null)
        {
            var rewards = await _dorteVikGameService.GetTopPerksMonthlyRewardsQueryAsync();
            var graphResponse = await _subgraphQueryService
                .GetCrimerMonthlyStatisticsOrderByParamWhereRound(
                    round,
                    OrderByTypes.CrimerMonthlyStatisticOrderByType.perks,
                    OrderByDirectionType.desc,
                    block);

            var crimers = await _subgraphQueryService.GetAllCrimerInfoStoragesByRound(round, block);

            var result = new List<CrimerWithValueAndReward>();
            foreach (var entry in
                graphResponse.TakeWhile(
                        entry => (result.Count != rewards.Count))
                    .Where(
                        entry => Domain.GraphQl.Models.CrimerInfoStorageGraphService.BinarySearchByAddress(crimers,entry.Crimer) != null 
                               && !_botAddresses.Contains(entry.Crimer)
                               && entry.Perks > 0))
            {
                result.Add(new CrimerWithValueAndReward
                {
                    Crimer = entry.Crimer,
                    Value = entry.Perks.ToString(),
                    Reward = (int) rewards[result.Count]
                });
            }
            result = FillEmptyRewardsResult(result, rewards);
            return result;
        }

        /// <summary>
        /// Mutates and returns the same list, so callers can use either reference. The list grows
        /// until its length equals the number of rewards.
        /// </summary>
        private List<CrimerWithValueAndReward> FillEmptyRewardsResult(
            List<CrimerWithValueAndReward> result,
            List<BigInteger> rewards)
        {
            // Each pass adds one entry, so the loop runs rewards.Count minus result.Count times.
            // For example, with 5 rewards and 2 ranked crimers, entries for ranks 2, 3 and 4 are
            // added.
            while (result.Count < rewards.Count)
            {
                // The padded entry still carries the reward for its rank, read before Add as in
                // the ranking loops, so rewards[result.Count] is the next unfilled slot.
                result.Add(new CrimerWithValueAndReward
                {
                    Crimer = _address_0,
                    Value = 0.ToString(),
                    Reward = (int) rewards[result.Count]
                });
            }

            // The result now has exactly one entry per reward, in rank order, with real crimers
            // first and filler entries after.
            return result;
        }
    }
}
