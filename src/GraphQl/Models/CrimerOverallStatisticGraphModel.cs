/*
 * Overall per-crimer totals of weapons and perks, plus separate counts of those in game.
 */
using Domain.Extensions;
using System.Numerics;

namespace Domain.GraphQl.Models
{
    public class CrimerOverallStatisticGraphModel
    {
        public string Id { get; set; }
        public string Crimer { get; set; }
        public BigInteger Weapons { get; set; }
        public BigInteger Perks { get; set; }
        public BigInteger WeaponsInGame { get; set; }
        public BigInteger PerksInGame { get; set; }
    }
}
