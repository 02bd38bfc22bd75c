/*
 * Wraps the list of referral events from the query.
 */
using System.Collections.Generic;

namespace Domain.GraphQl.Models
{
    public class ReferralsStatisticsGraphResponse
    {
        public List<ReferralsStatisticsGraphModel> ReferralsStatistics { get; set; }
    }
}
