/*
 * One referral event: the crimer, who referred them, and the round, day and time.
 */
using Domain.Extensions;

namespace Domain.GraphQl.Models
{
    public class ReferralsStatisticsGraphModel
    {
        public string Id { get; set; }
        public int RoundNumber { get; set; }
        public string Crimer { get; set; }
        public string ByReferral { get; set; }
        public int Time { get; set; }
        public int RoundDay { get; set; }
    }
}
