/*
 * Per-pool, per-round-day snapshot of APY, member count and total locked; unlike the Statistics
 * records, it carries no CrimerId.
 */
using Domain.Helpers;
using System;

namespace Domain.Models.Entities
{
    public  class PoolsStatistics
    {
        private string _totalReward;
        private string _totalLocked;
        private string _apy;

        public int PoolIndex { get; set; }
        public int RoundDay { get; set; }
        /// <summary>
        /// Apy and TotalLocked store the result of
        /// Converter.HandleHexStringBeforeConvertingToVarbinary instead of the raw input, so
        /// reading them returns that converted string.
        /// </summary>
        public string Apy {
            get
            {
                return _apy;
            }
            set
            {
                _apy = Converter.HandleHexStringBeforeConvertingToVarbinary(value);
            }
        }
        public long Members { get; set; }
        public string TotalLocked {
            get
            {
                return _totalLocked;
            }
            set
            {
                _totalLocked = Converter.HandleHexStringBeforeConvertingToVarbinary(value);
            }
        }
    }
}
