/*
 * One referral event: round day, user address, creating IP, transaction hash, time and
 * ReferralType.
 */
using System;

namespace Domain.Models.Entities
{
    public class UserReferral
    {
        public int RoundDay { get; set; }
        public string UserAddress { get; set; }
        public string CreatedByIp { get; set; }
        public string TxHash { get; set; }
        public DateTime DateTime { get; set; }
        public ReferralType Type { get; set; }
    }
}
