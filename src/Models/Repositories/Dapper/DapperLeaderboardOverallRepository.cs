/*
 * Stores and reads overall leaderboard entries in leaderboard_overall, keyed by a type plus a
 * round number, with one crimer, value and reward per row. A batch for a pair is written once:
 * AddManyAsync checks GetAsync first and refuses duplicates. DeleteAsync clears the pair and
 * re-queries to report whether anything is left.
 */
using Dapper;
using Domain.Models.Entities;
using Domain.Models.Repositories.Abstract;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;

namespace Domain.Models.Repositories.Dapper
{
    public class DapperLeaderboardOverallRepository : ILeaderboardOverallRepository
    {
        private readonly string _connectionString;

        public DapperLeaderboardOverallRepository(string connectionString)
        {
            _connectionString = connectionString;
        }
        
        public async Task<IEnumerable<CrimerWithValueAndReward>> GetAsync(string type, int round)
        {
            using var db = new SqlConnection(_connectionString);
            
            const string query = 
                @"SELECT 
                    [Crimer], 
                    [Value], 
                    [Reward] 
                FROM 
                    leaderboard_overall 
                WHERE
                    [Type] = @type
                    AND
                    [Round] = @round;";

            // Type and round bind by name to @type and @round; the result is empty, never null,
            // when the pair has no rows.
            return await db.QueryAsync<CrimerWithValueAndReward>(query, new { type, round });
        }
        
        public async Task<bool> AddManyAsync(string type, int round, IEnumerable<CrimerWithValueAndReward> crimersWithValueAndReward)
        {
            // Rows already stored for this type and round cause an exception rather than a merge,
            // so a batch has to be deleted before it can be written again.
            if (await GetAsync(type, round) is { } existing && existing.Any())
                throw new System.Exception($"LeaderboardOverall(type == {type}, round == {round}) already exists");

            const string query =
                @"
                    INSERT INTO leaderboard_overall 
                    (
                        [Type],
                        [Round],
                        [Crimer],
                        [Value],
                        [Reward]
                    )
                    VALUES
                    (
                        @Type,
                        @Round,
                        @Crimer,
                        @Value,
                        @Reward
                    );";

            // Each entry becomes a parameter object with its three fields converted to strings;
            // the list is fully built before any connection is opened.
            var rows = crimersWithValueAndReward.Select(crimerWithValueAndReward => new
            {
                Type = type,
                Round = round,
                Crimer = System.Convert.ToString(crimerWithValueAndReward.Crimer),
                Value = System.Convert.ToString(crimerWithValueAndReward.Value),
                Reward = System.Convert.ToString(crimerWithValueAndReward.Reward)
            }).ToList();
            
            using var db = new SqlConnection(_connectionString);
            // Dapper executes the INSERT once for each element of the list and adds up the
            // affected counts, so four entries return true only if all four inserts each wrote a
            // row; an empty input returns true.
            return await db.ExecuteAsync(query, rows) == crimersWithValueAndReward.Count();
        }

        public async Task<bool> DeleteAsync(string type, int round)
        {
            using var db = new SqlConnection(_connectionString);
            
            const string query = @"DELETE FROM 
                leaderboard_overall 
            WHERE
                [Type] = @type
                AND
                [Round] = @round;"; 

            await db.ExecuteAsync(query, new { type, round });

            // Success is judged by re-reading the pair rather than by the delete count, so
            // deleting a pair that never existed still returns true.
            return !(await GetAsync(type, round)).Any();
        }
    }
}
