/*
 * Holder record pairing an Id with an unscaled BigInteger balance.
 */
using Domain.Extensions;
using System.Numerics;

namespace Domain.GraphQl.Models
{
    public class GalvoViaHolderGraphModel
    {
        public string Id { get; set; }
        public BigInteger Balance { get; set; }
    }
}
