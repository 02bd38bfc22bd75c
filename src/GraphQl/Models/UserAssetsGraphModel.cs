/*
 * One asset event for a crimer: asset type and index with power, cost, count and price as unscaled
 * BigIntegers, plus round, day and time stamps.
 */
using Domain.Extensions;
using System.Numerics;

namespace Domain.GraphQl.Models
{
    public class UserAssetsGraphModel
    {
        public string Id { get; set; }
        public int RoundNumber { get; set; }
        public string Crimer { get; set; }
        public int RoundDay { get; set; }

        public int AssetType { get; set; }
        public BigInteger AssetIndex { get; set; }
        public BigInteger Power { get; set; }
        public BigInteger Cost { get; set; }
        public BigInteger Count { get; set; }
        public BigInteger Price { get; set; }

        public int Time { get; set; }
    }
}
