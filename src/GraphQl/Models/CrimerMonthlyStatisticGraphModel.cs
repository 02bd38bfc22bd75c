/*
 * Monthly per-crimer record for one round, holding weapon and perk totals as unscaled BigIntegers.
 */
using Domain.Extensions;
using System.Numerics;

namespace Domain.GraphQl.Models
{
    public class CrimerMonthlyStatisticGraphModel
    {
        public string Id { get; set; }
        public string Crimer { get; set; }
        public int Round { get; set; }
        public BigInteger Weapons { get; set; }
        public BigInteger Perks { get; set; }
    }
}
