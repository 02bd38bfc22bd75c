/*
 * Totals each crimer's rewards for one round across the overall, monthly and weekly leaderboard
 * tables, either for every crimer or for a single address. Both queries sum each table per crimer
 * first, stack the partial sums, and then sum them again per crimer. Neither filters on
 * leaderboard type, so every type stored for the round counts toward the total.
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
    public class DapperLeaderboardRewardsRepository : ILeaderboardRewardsRepository
    {
        private readonly string _connectionString;

        public DapperLeaderboardRewardsRepository(string connectionString)
        {
            _connectionString = connectionString;
        }
        
        public async Task<IEnumerable<CrimerWithReward>> GetRewardsByRoundNumber(int roundNumber)
        {
            // UNION ALL keeps duplicate rows: with plain UNION, a crimer with a subtotal of 5 in
            // both overall and monthly would collapse to a single row and total 5 instead of 10.
            // For example, 5 in overall, 3 in monthly and none in weekly give inner rows 5 and 3
            // and an outer total of 8. A crimer with no rows in any of the three tables for the
            // round is absent from the result.
            const string query =
                @"
                SELECT Crimer = leaderboard_rewards.Crimer, Reward = SUM(leaderboard_rewards.Reward) FROM
                (
                    (
                        SELECT Crimer = leaderboard_overall.Crimer, Reward = SUM(leaderboard_overall.Reward) 
                        FROM leaderboard_overall 
                        WHERE leaderboard_overall.Round = @Round 
                        GROUP BY leaderboard_overall.Crimer
                    )
                    UNION ALL
                    (
                        SELECT Crimer = leaderboard_monthly.Crimer, Reward = SUM(leaderboard_monthly.Reward) 
                        FROM leaderboard_monthly 
                        WHERE leaderboard_monthly.Round = @Round 
                        GROUP BY leaderboard_monthly.Crimer
                    )
                    UNION ALL
                    (
                        SELECT Crimer = leaderboard_weekly.Crimer, Reward = SUM(leaderboard_weekly.Reward) 
                        FROM leaderboard_weekly 
                        WHERE leaderboard_weekly.Round = @Round 
                        GROUP BY leaderboard_weekly.Crimer
                    )
                ) leaderboard_rewards
                GROUP BY leaderboard_rewards.Crimer";

            using var connection = new SqlConnection(_connectionString);
            // The single Round value feeds all three @Round placeholders in the query.
            return await connection.QueryAsync<CrimerWithReward>(query, new { Round = roundNumber });
        }
        
        public async Task<CrimerWithReward> GetRewardsByRoundNumberAndAddress(int roundNumber, string address)
        {
            // Same shape as the round-wide query, but each table is also filtered by @Crimer, so
            // the outer GROUP BY yields at most one row.
            const string query =
                @"
                SELECT Crimer = leaderboard_rewards.Crimer, Reward = SUM(leaderboard_rewards.Reward) FROM
                (
                    (
                        SELECT Crimer = leaderboard_overall.Crimer, Reward = SUM(leaderboard_overall.Reward) 
                        FROM leaderboard_overall 
                        WHERE leaderboard_overall.Round = @Round 
                        AND leaderboard_overall.Crimer = @Crimer
                        GROUP BY leaderboard_overall.Crimer
                    )
                    UNION ALL
                    (
                        SELECT Crimer = leaderboard_monthly.Crimer, Reward = SUM(leaderboard_monthly.Reward) 
                        FROM leaderboard_monthly 
                        WHERE leaderboard_monthly.Round = @Round 
                        AND leaderboard_monthly.Crimer = @Crimer
                        GROUP BY leaderboard_monthly.Crimer
                    )
                    UNION ALL
                    (
                        SELECT Crimer = leaderboard_weekly.Crimer, Reward = SUM(leaderboard_weekly.Reward) 
                        FROM leaderboard_weekly 
                        WHERE leaderboard_weekly.Round = @Round 
                        AND leaderboard_weekly.Crimer = @Crimer
                        GROUP BY leaderboard_weekly.Crimer
                    )
                ) leaderboard_rewards
                GROUP BY leaderboard_rewards.Crimer";

            using var connection = new SqlConnection(_connectionString);
            // FirstOrDefault returns null when the address has no rows in any of the three tables
            // for the round, because grouping an empty set produces no row.
            return (await connection.QueryAsync<CrimerWithReward>(query, new { Round = roundNumber, Crimer = address })).FirstOrDefault();
        }
    }
}
