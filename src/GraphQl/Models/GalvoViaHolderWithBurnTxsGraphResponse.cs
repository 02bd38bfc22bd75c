/*
 * Wraps the list of holders together with their burn data.
 */
using System.Collections.Generic;

namespace Domain.GraphQl.Models
{
    public class GalvoViaHolderWithBurnTxsGraphResponse
    {
        public List<GalvoViaHolderWithBurnTxsGraphModel> GalvoViaHolders { get; set; }
    }
}
