/*
 * One fund-movement record for a crimer, with round, day, time, an integer Type code and an
 * unscaled amount.
 */
using Domain.Extensions;
using System;
using System.Numerics;

namespace Domain.GraphQl.Models
{
    public class FundMoveStatisticsGraphModel
    {
        public string Id { get; set; }
        public int RoundNumber { get; set; }
        public string Crimer { get; set; }
        public BigInteger Amount { get; set; }
        public int Time { get; set; }
        public int Type { get; set; }
        public int RoundDay { get; set; }
    }
}
