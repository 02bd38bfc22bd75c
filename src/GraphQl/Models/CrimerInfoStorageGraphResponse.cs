/*
 * Wraps the list of crimer storage models under the crimerInfoStorages property.
 */
using System.Collections.Generic;

namespace Domain.GraphQl.Models
{
    public class CrimerInfoStorageGraphResponse
    {
        public List<CrimerInfoStorageGraphModel> crimerInfoStorages { get; set; }
    }
}
