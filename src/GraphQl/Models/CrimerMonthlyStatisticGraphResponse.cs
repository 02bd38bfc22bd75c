/*
 * Wraps the list of monthly per-crimer records from the query.
 */
using System.Collections.Generic;

namespace Domain.GraphQl.Models
{
    public class CrimerMonthlyStatisticGraphResponse
    {
        public List<CrimerMonthlyStatisticGraphModel> CrimerMonthlyStatistics { get; set; }
    }
}
