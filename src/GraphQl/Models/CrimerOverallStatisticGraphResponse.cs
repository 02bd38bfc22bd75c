/*
 * Wraps the list of overall per-crimer statistics from the query.
 */
using System.Collections.Generic;

namespace Domain.GraphQl.Models
{
    public class CrimerOverallStatisticGraphResponse
    {
        public List<CrimerOverallStatisticGraphModel> CrimerOverallStatistics { get; set; }
    }
}
