/*
 * Statistics record of a loot event with OtherId, stolen cash and rate, time and round day.
 */
using Domain.Helpers;
using System;

namespace Domain.Models.Entities
{
    public  class LootStatistics : Statistics
    {
        private string _stolenCash;
        private string _stolenRate;

        public long? Id { get; set; }
        public string OtherId { get; set; }
        public string StolenCash {
            get
            {
                return _stolenCash;
            }
            set
            {
                // StolenCash and StolenRate both pass through
                // Converter.HandleHexStringBeforeConvertingToVarbinary on set, so the getters
                // return the converted string, not the assigned one.
                _stolenCash = Converter.HandleHexStringBeforeConvertingToVarbinary(value);
            }
        }
        public string StolenRate
        {
            get
            {
                return _stolenRate;
            }
            set
            {
                _stolenRate = Converter.HandleHexStringBeforeConvertingToVarbinary(value);
            }
        }
        public DateTime Time { get; set; }
        public byte RoundDay { get; set; }
    }
}
