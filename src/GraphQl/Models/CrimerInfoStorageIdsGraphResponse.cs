/*
 * Wraps a list of Id-only records for crimer storage entries.
 */
using System.Collections.Generic;

namespace Domain.GraphQl.Models
{
    public class CrimerInfoStorageIdsGraphResponse
    {
        public List<IdGraphModel> CrimerInfoStorages { get; set; }
    }
}
