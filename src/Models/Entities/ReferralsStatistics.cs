/*
 * Statistics record of a referral event: the link user's id, the time and the round day.
 */
using System;

namespace Domain.Models.Entities
{
    public class ReferralsStatistics : Statistics
    {
        public long? Id { get; set; }
        public string ReferralLinkUserId { get; set; }
        public DateTime Time { get; set; }
        public byte RoundDay { get; set; }
    }
}
