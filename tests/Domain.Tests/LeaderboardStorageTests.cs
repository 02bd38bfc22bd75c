/*
 * Writes leaderboards through the Dapper weekly, monthly and overall repositories and reads them
 * back. It also sums a round's rewards across those three tables through
 * LeaderboardRewardsService, and stores and reads Merkle proofs through
 * CrimerMerkleProofsBySeasonNumberService. Each test takes its own connection string from
 * Database.Create and queries only data it wrote through the same repositories.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Domain.Leaderboard;
using Domain.Models.Entities;
using Domain.Models.Repositories.Dapper;
using Xunit;

namespace Domain.Tests
{
    public class LeaderboardStorageTests
    {
        /// <summary>
        /// Each value is "1", then thirty zeros, then the reward. That makes at least 32 digits,
        /// far beyond a long, so the test checks that Value round-trips as text.
        /// </summary>
        private static CrimerWithValueAndReward[] Rows(params (string crimer, int reward)[] rows) =>
            rows.Select(r => new CrimerWithValueAndReward { Crimer = r.crimer, Value = "1" + new string('0', 30) + r.reward, Reward = r.reward }).ToArray();

        [Fact]
        public async Task BoardsAreWrittenOnceReadAndDeleted()
        {
            var connectionString = Database.Create();
            var weekly = new DapperLeaderboardWeeklyRepository(connectionString);
            var monthly = new DapperLeaderboardMonthlyRepository(connectionString);
            var overall = new DapperLeaderboardOverallRepository(connectionString);
            // The three repositories differ only in their key: board name and round, plus the week
            // for weekly rows.
            var boards = new (Func<CrimerWithValueAndReward[], Task<bool>> add, Func<Task<IEnumerable<CrimerWithValueAndReward>>> get, Func<Task<bool>> delete)[]
            {
                (rows => weekly.AddManyAsync("power", 1, 2, rows), () => weekly.GetAsync("power", 1, 2), () => weekly.DeleteAsync("power", 1, 2)),
                (rows => monthly.AddManyAsync("power", 1, rows), () => monthly.GetAsync("power", 1), () => monthly.DeleteAsync("power", 1)),
                (rows => overall.AddManyAsync("power", 1, rows), () => overall.GetAsync("power", 1), () => overall.DeleteAsync("power", 1)),
            };
            var written = Rows(("0xa", 10), ("0xb", 5));

            foreach (var board in boards)
            {
                Assert.True(await board.add(written));
                // A second write to a filled board must fail with exactly Exception, since
                // ThrowsAsync does not accept subtypes. It must also leave the first rows
                // unchanged, which the next assertion checks.
                await Assert.ThrowsAsync<Exception>(() => board.add(Rows(("0xc", 1))));
                // Rows may come back in any order; sorting by crimer restores the written order,
                // since "0xa" precedes "0xb".
                Assert.Equal(written.Select(r => (r.Crimer, r.Value, r.Reward)), (await board.get()).Select(r => (r.Crimer, r.Value, r.Reward)).OrderBy(r => r.Crimer));
                Assert.True(await board.delete());
                Assert.Empty(await board.get());
            }
            // A week that was never written reads as empty rather than failing.
            Assert.Empty(await weekly.GetAsync("power", 1, 3));
        }

        [Fact]
        public async Task SeasonRewardsSumAllThreeBoards()
        {
            var connectionString = Database.Create();
            await new DapperLeaderboardWeeklyRepository(connectionString).AddManyAsync("power", 1, 1, Rows(("0xa", 10), ("0xb", 5)));
            await new DapperLeaderboardWeeklyRepository(connectionString).AddManyAsync("power", 1, 2, Rows(("0xa", 2)));
            await new DapperLeaderboardMonthlyRepository(connectionString).AddManyAsync("loot", 1, Rows(("0xa", 20)));
            await new DapperLeaderboardOverallRepository(connectionString).AddManyAsync("power", 1, Rows(("0xa", 30), ("0xc", 1)));
            await new DapperLeaderboardOverallRepository(connectionString).AddManyAsync("power", 2, Rows(("0xa", 100)));
            var rewards = new LeaderboardRewardsService(new DapperLeaderboardRewardsRepository(connectionString));

            // Round 1 sums the weekly rows of both weeks, the "loot" monthly row and the overall
            // row, so 0xa gets 10 + 2 + 20 + 30 = 62. Round 2's overall row stays out of this sum.
            Assert.Equal(new Dictionary<string, int> { ["0xa"] = 62, ["0xb"] = 5, ["0xc"] = 1 }, await rewards.GetRewardsByRoundNumber(1));
            Assert.Equal(62, await rewards.GetRewardsByRoundNumberAndAddress(1, "0xa"));
            Assert.Equal(100, await rewards.GetRewardsByRoundNumberAndAddress(2, "0xa"));
            // An address with no row yields 0, not an error.
            Assert.Equal(0, await rewards.GetRewardsByRoundNumberAndAddress(2, "0xb"));
            Assert.Empty(await rewards.GetRewardsByRoundNumber(3));
        }

        [Fact]
        public async Task MerkleProofsAreStoredFromJsonAndReadBack()
        {
            var proofs = new CrimerMerkleProofsBySeasonNumberService(new DapperCrimerMerkleProofBySeasonRepository(Database.Create()));
            var stored = new[]
            {
                new CrimerMerkleProof(3, "0xa", 100, new List<string> { "0x01", "0x02" }),
                new CrimerMerkleProof(3, "0xb", 50, new List<string> { "0x03" }),
                // Long enough for its JSON to come back in several rows.
                new CrimerMerkleProof(3, "0xc", 70, Enumerable.Range(0, 40).Select(i => "0x" + new string((char)('a' + i % 6), 64)).ToList()),
            };

            Assert.True(await proofs.SafeAdd(stored.ToJson()));
            // SafeAdd reports bad input as false instead of throwing: it refuses both text that is
            // not JSON and an empty list.
            Assert.False(await proofs.SafeAdd("not json"));
            Assert.False(await proofs.SafeAdd("[]"));

            var read = await proofs.GetCrimerMerkleProofBySeasonNumber("0xb", 3);
            Assert.Equal((3, "0xb", 50), (read.SeasonNumber, read.CrimerAddress, read.TotalRewardForSeason));
            Assert.Equal(new[] { "0x03" }, read.CrimerMerkleTreeProofs);
            Assert.Equal(stored[2].CrimerMerkleTreeProofs, (await proofs.GetCrimerMerkleProofBySeasonNumber("0xc", 3)).CrimerMerkleTreeProofs);
            // A season with no stored proof yields null, even for a known address.
            Assert.Null(await proofs.GetCrimerMerkleProofBySeasonNumber("0xb", 4));
        }
    }
}
