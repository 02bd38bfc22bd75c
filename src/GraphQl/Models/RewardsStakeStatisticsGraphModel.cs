/*
 * Daily stake totals for one crimer, pool index and round: locked and unlocked amounts kept as
 * unscaled BigIntegers.
 */
using Domain.Extensions;
using System.Numerics;

namespace Domain.GraphQl.Models
{
    public class RewardsStakeStatisticsGraphModel
    {
        public string Id { get; set; }
        public int RoundNumber { get; set; }
        public BigInteger PoolIndex { get; set; }
        public string Crimer { get; set; }
        public BigInteger TotalLockedByDay { get; set; }
        public BigInteger TotalUnlockedByDay { get; set; }
        public int RoundDay { get; set; }
    }
}
