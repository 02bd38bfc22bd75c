/*
 * One user's locked and unlocked totals for a pool on a given round day.
 */
using Domain.Helpers;
using System.Numerics;

namespace Domain.Models.Entities
{
    public class PoolsUserStakeStatistics
    {
        private string _totalLockedByDay;
        private string _totalUnlockedByDay;

        public long Id { get; set; }
        public string UserAddress { get; set; }
        public int PoolIndex { get; set; }
        public int RoundDay { get; set; }
        /// <summary>
        /// Both totals run through Converter.HandleHexStringBeforeConvertingToVarbinary on set, and
        /// their getters return that converted string. Id here is a non-nullable long.
        /// </summary>
        public string TotalLockedByDay {
            get
            {
                return _totalLockedByDay;
            }
            set
            {
                _totalLockedByDay = Converter.HandleHexStringBeforeConvertingToVarbinary(value);
            }
        }
        public string TotalUnlockedByDay {
            get
            {
                return _totalUnlockedByDay;
            }
            set
            {
                _totalUnlockedByDay = Converter.HandleHexStringBeforeConvertingToVarbinary(value);
            }
        }
    }
}
