/*
 * Wraps the list of fund-movement records from the query.
 */
using System.Collections.Generic;

namespace Domain.GraphQl.Models
{
    public class FundMoveStatisticsGraphResponse
    {
        public List<FundMoveStatisticsGraphModel> FundMoveStatistics { get; set; }
    }
}
