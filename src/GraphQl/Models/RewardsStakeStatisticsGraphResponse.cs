/*
 * Wraps the list of daily stake records from the query.
 */
using System.Collections.Generic;

namespace Domain.GraphQl.Models
{
    public class RewardsStakeStatisticsGraphResponse
    {
        public List<RewardsStakeStatisticsGraphModel> RewardsStakeStatistics { get; set; }
    }
}
