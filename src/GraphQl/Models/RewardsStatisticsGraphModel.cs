/*
 * Daily pool statistics for one round and pool index: APY, member count and total locked, as
 * integers.
 */
using Domain.Extensions;
using System.Numerics;

namespace Domain.GraphQl.Models
{
    public class RewardsStatisticsGraphModel
    {
        public string Id { get; set; }
        public int RoundNumber { get; set; }
        public BigInteger PoolIndex { get; set; }
        public BigInteger Apy { get; set; }
        public int MembersCount { get; set; }
        public BigInteger TotalLocked { get; set; }
        public int RoundDay { get; set; }
    }
}
