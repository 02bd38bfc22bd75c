/*
 * Holds one claim-rewards record from GraphQL results. The BigInteger fields are unscaled
 * integers, which ToDecimal can convert.
 */
using System.Numerics;

namespace Domain.GraphQl.Models
{
    public class ClaimRewardsStatisticsGraphModel
    {
        public string Id { get; set; }
        public int RoundNumber { get; set; }
        public string Crimer { get; set; }
        public BigInteger PoolIndex { get; set; }
        public int PayoutMode { get; set; }
        public BigInteger Amount { get; set; }
        public int Time { get; set; }
        public int RoundDay { get; set; }
    }
}
