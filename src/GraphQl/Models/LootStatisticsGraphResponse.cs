/*
 * Wraps the list of loot events returned by the query.
 */
using System.Collections.Generic;

namespace Domain.GraphQl.Models
{
    public class LootStatisticsGraphResponse
    {
        public List<LootStatisticsGraphModel> LootStatistics { get; set; }
    }
}
