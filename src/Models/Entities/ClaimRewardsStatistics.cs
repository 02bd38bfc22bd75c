/*
 * Statistics record of a reward claim, adding pool index, payout mode, amount, time and round day
 * to the inherited CrimerId.
 */
using Domain.Helpers;
using System;

namespace Domain.Models.Entities
{
    public class ClaimRewardsStatistics : Statistics
    {
        private string _poolIndex;
        private string _amount;

        public long? Id { get; set; }
        public string PoolIndex {
            get
            {
                return _poolIndex;
            }
            set
            {
                // PoolIndex and Amount keep only the output of
                // Converter.HandleHexStringBeforeConvertingToVarbinary, so reading them returns
                // that converted string, not the value assigned.
                _poolIndex = Converter.HandleHexStringBeforeConvertingToVarbinary(value);
            }
        }
        public byte PayoutMode { get; set; }
        public string Amount {
            get
            {
                return _amount;
            }
            set
            {
                _amount = Converter.HandleHexStringBeforeConvertingToVarbinary(value);
            }
        }
        public DateTime Time { get; set; }
        public byte RoundDay { get; set; }
    }
}
