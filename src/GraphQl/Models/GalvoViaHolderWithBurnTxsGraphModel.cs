/*
 * Extends the holder record with a burned total and a list of burn transaction strings.
 */
using Domain.Extensions;
using System.Collections.Generic;
using System.Numerics;

namespace Domain.GraphQl.Models
{
    public class GalvoViaHolderWithBurnTxsGraphModel : GalvoViaHolderGraphModel
    {
        public BigInteger Burned { get; set; }
        public List<string> BurnTxs { get; set; }
    }
}
