/*
 * Click and conversion counters for one referral stage, with an indexer that picks a click counter
 * by ReferralType.
 */
using System;

namespace Domain.Models.Entities
{
    public class ReferralStage
    {
        public int Id { get; set; }
        public int NormalClicks { get; set; }
        public int MetamaskInstalledClicks { get; set; }
        public int MetamaskConnectedClicks { get; set; }
        public int MetamaskWithMoneyClicks { get; set; }
        public int MoneyOnWallet { get; set; }
        public int Transactions { get; set; }

        /// <summary>
        /// Maps four ReferralType values to click counters, and MetamaskConnectedWithMoney reads
        /// MetamaskWithMoneyClicks. MoneyOnWallet and Transactions have no case, and any other type
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        public int this[ReferralType referralType]
        {
            get
            {
                switch (referralType)
                {
                    case ReferralType.Normal:
                        return NormalClicks;
                    case ReferralType.MetamaskConnected:
                        return MetamaskConnectedClicks;
                    case ReferralType.MetamaskInstalled:
                        return MetamaskInstalledClicks;
                    case ReferralType.MetamaskConnectedWithMoney:
                        return MetamaskWithMoneyClicks;
                    default:
                        throw new ArgumentOutOfRangeException(nameof(referralType));
                }
            }
        }
    }
}
