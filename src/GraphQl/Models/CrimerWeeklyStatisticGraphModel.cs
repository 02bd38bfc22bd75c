/*
 * Weekly snapshot for one crimer, round and week: power, cash and verified referrals, each paired
 * with a delta field. The deltas are stored as received; nothing here computes them.
 */
using Domain.Extensions;
using System.Numerics;

namespace Domain.GraphQl.Models
{
    public class CrimerWeeklyStatisticGraphModel
    {
        public string Id { get; set; }
        public string Crimer { get; set; }
        public int Round { get; set; }
        public int Week { get; set; }
        public BigInteger Power { get; set; }
        public BigInteger DeltaOfPower { get; set; }
        public BigInteger Cash { get; set; }
        public BigInteger DeltaOfCash { get; set; }
        public BigInteger VerifiedReferrals { get; set; }
        public BigInteger DeltaOfVerifiedReferrals { get; set; }
    }
}
