/*
 * Reads, bulk-inserts and deletes weekly leaderboard rows in SQL Server through Dapper, with each
 * set keyed by type, round and week. Every method opens its own connection from the stored
 * connection string and disposes it when the method ends. AddManyAsync and DeleteAsync both call
 * GetAsync: the first refuses to write a set that already has rows, and the second confirms
 * afterwards that the set is gone.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;
using Dapper;
using Domain.Models.Entities;
using Domain.Models.Repositories.Abstract;

namespace Domain.Models.Repositories.Dapper
{
    public class DapperLeaderboardWeeklyRepository : ILeaderboardWeeklyRepository
    {
        private readonly string _connectionString;
        public DapperLeaderboardWeeklyRepository(string connectionString)
        {
            _connectionString = connectionString;
        }
        public async Task<IEnumerable<CrimerWithValueAndReward>> GetAsync(string type, int round, int week) 
        {
            using IDbConnection db = new SqlConnection(_connectionString);
            // Columns map by name onto CrimerWithValueAndReward; an empty sequence means there are
            // no rows for that type, round and week.
            return await db.QueryAsync<CrimerWithValueAndReward>(@"SELECT 
                    [Crimer], 
                    [Value], 
                    [Reward] 
                FROM 
                    leaderboard_weekly
                WHERE
                    [Type] = @type
                    AND
                    [Round] = @round
                    AND
                    [Week] = @week;", new { type, round, week });
        }
        public async Task<bool> AddManyAsync(string type, int round, int week, IEnumerable<CrimerWithValueAndReward> crimersWithValueAndReward)
        {
            var foundCrimersWithValueAndReward = await GetAsync(type, round, week);

            // Any existing row for the key makes the call throw instead of appending, so to
            // replace a set, delete it first.
            if (foundCrimersWithValueAndReward.Any())
                throw new Exception($"LeaderboardWeekly(type == {type}, round == {round}, week == {week}) already exists");

            var queryText = @"
                    INSERT INTO leaderboard_weekly
                    (
                        [Type],
                        [Round],
                        [Week],
                        [Crimer],
                        [Value],
                        [Reward]
                    )
                    VALUES
                    (
                        @Type,
                        @Round,
                        @Week,
                        @Crimer,
                        @Value,
                        @Reward
                    );";
            // ToList fixes the rows once so that Count matches what Dapper runs. Given a list,
            // Dapper executes the INSERT once per element and sums the affected rows: 3 entries
            // give 3, and the call returns true. An empty input runs nothing and returns 0, so it
            // also gives true.
            var parameters = crimersWithValueAndReward
                .Select(crimerWithValueAndReward => new
                {
                    Type = type,
                    Round = round,
                    Week = week,
                    crimerWithValueAndReward.Crimer,
                    crimerWithValueAndReward.Value,
                    crimerWithValueAndReward.Reward
                })
                .ToList();

            using IDbConnection db = new SqlConnection(_connectionString);
            return await db.ExecuteAsync(queryText, parameters) == parameters.Count;
        }

        public async Task<bool> DeleteAsync(string type, int round, int week)
        {
            using IDbConnection db = new SqlConnection(_connectionString);
            await db.ExecuteAsync(@"DELETE FROM 
                    leaderboard_weekly 
                WHERE
                    [Type] = @type
                    AND
                    [Round] = @round
                    AND
                    [Week] = @week;", new { type, round, week });

            // Success is judged by reading again: true when no rows remain for the key, whatever
            // the DELETE reported.
            var foundCrimersWithValueAndReward = await GetAsync(type, round, week);
            return foundCrimersWithValueAndReward.Any() == false;
        }
    }
}
