/*
 * Records statistics for one asset on one round day, extending Statistics. Power, cost and price,
 * like Asset.Cost, each pass through the converter helper on assignment, so reading any of them
 * returns the converted form.
 */
using System;
using Domain.Helpers;

namespace Domain.Models.Entities
{
    public class AssetStatistics: Statistics
    {
        public long? Id { get; set; }
        public byte RoundDay { get; set; }
        public long Asset { get; set; }
        private string _power;
        public string Power 
        {
            get {
                return _power;
            } 
            set {
                _power = Converter.HandleHexStringBeforeConvertingToVarbinary(value);
            } 
        }
        private string _cost;
        public string Cost 
        { 
            get
            {
                return _cost;
            } 
            set
            {
                _cost = Converter.HandleHexStringBeforeConvertingToVarbinary(value);
            } 
        }
        /// <summary>
        /// Count and RoundDay are bytes, so each holds only 0 to 255.
        /// </summary>
        public byte Count { get; set; }
        private string _price;
        public string Price 
        { 
            get
            {
                return _price;
            } 
            set
            {
                _price = Converter.HandleHexStringBeforeConvertingToVarbinary(value);
            } 
        }
        public DateTime Time { get; set; }
    }
}
