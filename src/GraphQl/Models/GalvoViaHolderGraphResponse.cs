/*
 * Wraps the list of holder records from the query.
 */
using System.Collections.Generic;

namespace Domain.GraphQl.Models
{
    public class GalvoViaHolderGraphResponse
    {
        public List<GalvoViaHolderGraphModel> GalvoViaHolders { get; set; }
    }
}
