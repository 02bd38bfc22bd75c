/*
 * Statistics record of a fund movement; Amount keeps only what
 * Converter.HandleHexStringBeforeConvertingToVarbinary returns, so its getter gives that converted
 * form.
 */
using Domain.Helpers;
using System;

namespace Domain.Models.Entities
{
    public class FundMoveStatistics : Statistics
    {
        private string _amount;

        public long? Id { get; set; }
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
        public FundMoveType Type { get; set; }
        public byte RoundDay { get; set; }
    }
}
