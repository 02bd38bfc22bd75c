/*
 * One loot event: the crimer, the looted crimer, the cash taken and a rate as unscaled
 * BigIntegers, plus round timing.
 */
using Domain.Extensions;
using System.Numerics;

namespace Domain.GraphQl.Models
{
    public class LootStatisticsGraphModel
    {
        public string Id { get; set; }
        public int RoundNumber { get; set; }
        public string Crimer { get; set; }
        public string LootedCrimer { get; set; }
        public BigInteger StolenCash { get; set; }
        public BigInteger StolenRate { get; set; }
        public int Time { get; set; }
        public int RoundDay { get; set; }
    }
}
