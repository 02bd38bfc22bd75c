/*
 * Stores and reads monthly leaderboard entries in leaderboard_monthly, where a type and a round
 * number together identify one batch of crimer, value and reward rows. AddManyAsync writes a batch
 * only when GetAsync finds nothing for that pair. DeleteAsync removes a batch and then calls
 * GetAsync to confirm it is gone.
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
    public class DapperLeaderboardMonthlyRepository : ILeaderboardMonthlyRepository
    {
        private readonly string _connectionString;

        public DapperLeaderboardMonthlyRepository(string connectionString)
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
                    leaderboard_monthly 
                WHERE
                    [Type] = @type
                    AND
                    [Round] = @round;";
            
            // The anonymous object's type and round properties bind to @type and @round; when
            // nothing matches, the result is an empty sequence rather than null.
            return await db.QueryAsync<CrimerWithValueAndReward>(query, new { type, round });
        }
        
        public async Task<bool> AddManyAsync(string type, int round, IEnumerable<CrimerWithValueAndReward> crimersWithValueAndReward)
        {
            // An existing batch for the same type and round makes the call throw instead of
            // appending, so replacing a batch means calling DeleteAsync first.
            if (await GetAsync(type, round) is { } existing && existing.Any())
                throw new System.Exception($"LeaderboardMonthly(type == {type}, round == {round}) already exists");

            const string query =
                @"
                    INSERT INTO leaderboard_monthly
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

            // Crimer, Value and Reward are each turned into strings before binding, and ToList
            // builds every parameter object before the connection opens.
            var rows = crimersWithValueAndReward.Select(crimerWithValueAndReward => new
            {
                Type = type,
                Round = round,
                Crimer = System.Convert.ToString(crimerWithValueAndReward.Crimer),
                Value = System.Convert.ToString(crimerWithValueAndReward.Value),
                Reward = System.Convert.ToString(crimerWithValueAndReward.Reward)
            }).ToList();
            
            using var db = new SqlConnection(_connectionString);
            // Given a list, Dapper runs the INSERT once per element and sums the affected rows:
            // three entries give 3 == 3 and true, and an empty input gives 0 == 0 and true with
            // nothing written.
            return await db.ExecuteAsync(query, rows) == crimersWithValueAndReward.Count();
        }

        public async Task<bool> DeleteAsync(string type, int round)
        {
            using var db = new SqlConnection(_connectionString);
            
            const string query =
                @"DELETE FROM 
                    leaderboard_monthly 
                WHERE
                    [Type] = @type
                    AND
                    [Round] = @round;"; 
            
            await db.ExecuteAsync(query, new { type, round });

            // Reads back through GetAsync on its own connection; true means no rows remain for the
            // pair, which also holds when none existed before the delete.
            return !(await GetAsync(type, round)).Any();
        }
    }
}
