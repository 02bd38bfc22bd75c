/*
 * Wraps the list of weekly crimer snapshots under crimerWeeklyStatistics.
 */
using System.Collections.Generic;

namespace Domain.GraphQl.Models
{
    public class CrimerWeeklyStatisticGraphResponse
    {
        public List<CrimerWeeklyStatisticGraphModel> crimerWeeklyStatistics { get; set; }
    }
}
