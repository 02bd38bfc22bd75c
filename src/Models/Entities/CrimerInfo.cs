/*
 * Player profile with name, description, contract address and two BigInteger totals; the strings
 * start empty, not null, and the totals start at zero.
 */
using System.Numerics;

namespace Domain.Models.Entities
{
    public class CrimerInfo
    {
        public string Name { get; set; } = string.Empty;
        public string Description { get; set; } = string.Empty;
        public string CrimerContractAddress { get; set; } = string.Empty;
        public BigInteger TotalPower { get; set; }
        public BigInteger CoinInHand { get; set; }
    }
}
