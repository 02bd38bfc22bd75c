/*
 * Wraps the list of claim-rewards records returned by the query.
 */
using System.Collections.Generic;

namespace Domain.GraphQl.Models
{
    public class ClaimRewardsStatisticsGraphResponse
    {
        public List<ClaimRewardsStatisticsGraphModel> ClaimRewardsStatistics { get; set; }
    }
}
