/*
 * Checks the ten leaderboard calculations of LeaderboardServiceBase against rankings recomputed
 * from the same numbers. Value gives every address a number per board, and Data spreads those
 * numbers over the served subgraph fields. Game answers each getTop…Rewards() call with the
 * Rewards table, and AssertBoard rebuilds the expected rows. Value, Rewards and Data must
 * therefore change together.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using System.Threading.Tasks;
using Domain.DorteVikGame;
using Domain.DorteVikGame.ContractDefinition;
using Domain.Leaderboard;
using Domain.Models.Entities;
using Nethereum.ABI;
using Xunit;
using static Domain.Tests.TestSubgraph;

namespace Domain.Tests
{
    /// <summary>
    /// The ten boards on one round's subgraph data, with the reward tables of a stand-in game.
    /// Every player, bot and outsider has a value on each board; one player per board has none.
    /// </summary>
    public class LeaderboardServiceBaseTests
    {
        private const int Round = 3, Week = 2;
        /// <summary>
        /// A board's index in this array picks its getTop…Rewards() name, its Value and Rewards
        /// inputs, and the Data field it reads.
        /// </summary>
        private static readonly string[] Boards =
        {
            "PowerMonthly", "CashMonthly", "PowerWeekly", "CashWeekly", "CrimeOverall",
            "WeaponsOverall", "PerksOverall", "WeaponsMonthly", "PerksMonthly", "ReferralsMonthly"
        };
        private static readonly string[] Players = Enumerable.Range(1, 8).Select(i => Address(0x100 + i)).ToArray();
        private static readonly string[] Bots = { Address(1), Address(5) };
        private static readonly string Outsider = Address(0x999);
        /// <summary>
        /// Value ranks non-players by their index here: the bots get 9008 and 9009 and the outsider
        /// gets 9010.
        /// </summary>
        private static readonly string[] Everyone = Players.Concat(Bots).Append(Outsider).ToArray();

        // Bots and the outsider (who has no record in the round) outrank every player.
        private static BigInteger Value(int board, string crimer)
        {
            var i = Array.IndexOf(Players, crimer);
            // The player at index board % 8 gets 0, so board 8 blanks player 0 again and board 9
            // blanks player 1. Every other value ends in the digit i, so players never tie: board
            // 0 with i = 2 gives 10 + 6·10 + 2 = 72.
            return i < 0 ? 9000 + Array.IndexOf(Everyone, crimer) : i == board % 8 ? 0 : 10 + i * (board + 3) % 17 * 10 + i;
        }

        // 4, 7 or 10 places: more places than players on some boards, fewer on others.
        private static BigInteger[] Rewards(int board) =>
            Enumerable.Range(0, 4 + (board + 2) % 3 * 3).Select(k => (BigInteger)((board + 1) * 1000 / (k + 1))).ToArray();

        /// <summary>
        /// Boards 0, 1 and 9 read the round record. Boards 2 and 3 read the week's deltas, and
        /// board 4 reads the holder balance. Boards 5 and 6 read overall weapons and perks, and
        /// boards 7 and 8 read the monthly ones. Only the outsider's round record lies outside
        /// Round.
        /// </summary>
        private static readonly object Data = new
        {
            crimerInfoStorages = Everyone.Select(c => new
            {
                id = $"{c}-{(c == Outsider ? Round + 1 : Round)}", seasonNumber = c == Outsider ? Round + 1 : Round, crimerAddress = c,
                totalCrimerPower = Value(0, c).ToString(), totalCrimerCoins = Value(1, c).ToString(), amountOfVerifiedReferrals = Value(9, c).ToString()
            }),
            crimerWeeklyStatistics = Everyone.Select(c => new
            {
                id = $"{c}-{Round}-{Week}", crimer = c, round = Round, week = Week,
                deltaOfPower = Value(2, c).ToString(), deltaOfCash = Value(3, c).ToString()
            }),
            galvoViaHolders = Everyone.Select(c => new { id = c, balance = Value(4, c).ToString() }),
            crimerOverallStatistics = Everyone.Select(c => new { id = c, crimer = c, weapons = Value(5, c).ToString(), perks = Value(6, c).ToString() }),
            crimerMonthlyStatistics = Everyone.Select(c => new
            {
                id = $"{c}-{Round}", crimer = c, round = Round, weapons = Value(7, c).ToString(), perks = Value(8, c).ToString()
            })
        };

        /// <summary>
        /// The contract is deployed once for the class and shared by all its tests. Board 1, for
        /// example, answers with 2000, 1000, 666 and 500 under integer division.
        /// </summary>
        private static readonly Lazy<Task<DorteVikGameService>> Game = new Lazy<Task<DorteVikGameService>>(async () =>
        {
            var game = await DorteVikGameService.DeployContractAndGetServiceAsync(Chain.Web3, new DorteVikGameDeployment(Chain.StandInBytecode));
            for (var board = 0; board < Boards.Length; board++)
            {
                await Chain.PutAnswerAsync(game.ContractHandler.ContractAddress, Chain.CallData($"getTop{Boards[board]}Rewards()"),
                    new ABIValue("uint256[]", Rewards(board).ToList()));
            }
            return game;
        });

        /// <summary>
        /// Each test gets a fresh service over a newly served copy of Data and the one shared
        /// contract.
        /// </summary>
        private static async Task<LeaderboardServiceBase> LeaderboardAsync() =>
            new LeaderboardServiceBase(await ServeAsync(Data), await Game.Value);

        /// <summary>
        /// The players with a value, highest first, on the board's reward places; empty places
        /// go to the zero address with a zero value.
        /// </summary>
        private static void AssertBoard(int board, bool inRoundOnly, IEnumerable<CrimerWithValueAndReward> result)
        {
            var rewards = Rewards(board);
            // Bots are never ranked, the outsider only when inRoundOnly is false, and a zero value
            // means no entry. Board 0 keeps seven players for ten places, so three zero-address
            // rows with value "0" follow. Board 1's four places cut the list after the top four.
            var ranked = Everyone
                .Where(c => !Bots.Contains(c) && !(inRoundOnly && c == Outsider) && Value(board, c) > 0)
                .OrderByDescending(c => Value(board, c)).Select(c => (c, Value(board, c).ToString()))
                .Concat(Enumerable.Repeat((LeaderboardServiceBase._address_0, "0"), rewards.Length)).Take(rewards.Length);
            // Rewards are compared as int, so each table entry must fit in an int.
            Assert.Equal(ranked.Select((r, place) => (r.Item1, r.Item2, (int)rewards[place])),
                result.Select(r => (r.Crimer, r.Value, r.Reward)));
        }

        [Fact]
        public async Task MonthlyPowerAndCashRankTheRoundsPlayers()
        {
            var leaderboard = await LeaderboardAsync();

            AssertBoard(0, true, await leaderboard.CalculateLeaderboardPowerMonthly(Round));
            AssertBoard(1, true, await leaderboard.CalculateLeaderboardCashMonthly(Round));
        }

        [Fact]
        public async Task WeeklyPowerAndCashRankTheWeeksGains()
        {
            var leaderboard = await LeaderboardAsync();

            // These boards keep the outsider, so its 9010 takes first place on both.
            AssertBoard(2, false, await leaderboard.CalculateLeaderboardPowerWeekly(Round, Week));
            AssertBoard(3, false, await leaderboard.CalculateLeaderboardCashWeekly(Round, Week));
        }

        [Fact]
        public async Task HolderWeaponsAndPerksBoardsLeaveOutWhoIsNotInTheRound()
        {
            var leaderboard = await LeaderboardAsync();

            // The outsider has holder, overall and monthly records, yet it must be missing here
            // because its round record carries Round + 1.
            AssertBoard(4, true, await leaderboard.CalculateLeaderboardCrimeOverall(Round));
            AssertBoard(5, true, await leaderboard.CalculateLeaderboardWeaponsOverall(Round));
            AssertBoard(6, true, await leaderboard.CalculateLeaderboardPerksOverall(Round));
            AssertBoard(7, true, await leaderboard.CalculateLeaderboardWeaponsMonthly(Round));
            AssertBoard(8, true, await leaderboard.CalculateLeaderboardPerksMonthly(Round));
        }

        [Fact]
        public async Task MonthlyReferralsRankTheRoundsVerifiedReferrals()
        {
            var leaderboard = await LeaderboardAsync();

            AssertBoard(9, true, await leaderboard.CalculateLeaderboardReferralsMonthly(Round));
        }
    }
}
