/*
 * Wraps the list of crimer records returned by the query.
 */
using System.Collections.Generic;

namespace Domain.GraphQl.Models
{
    public class CrimerGraphResponse
    {
        public List<CrimerGraphModel> Crimers { get; set; }
    }
}
