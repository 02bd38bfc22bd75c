/*
 * Wraps the list of daily pool statistics from the query.
 */
using System.Collections.Generic;

namespace Domain.GraphQl.Models
{
    public class RewardsStatisticsGraphResponse
    {
        public List<RewardsStatisticsGraphModel> RewardsStatistics { get; set; }
    }
}
