/*
 * Holds the six NFT boost values for one crimer. The percent fields are read as whole percents
 * when power is computed from storage models.
 */
using System.Numerics;

namespace Domain.GraphQl.Models
{
    public class CrimerNFTBoosts 
    {
        public BigInteger NFTAttackBoost { get; set; }
        public BigInteger NFTDefenseBoost { get; set; }
        public BigInteger NFTAttackBoostPercent { get; set; }
        public BigInteger NFTDefenseBoostPercent { get; set; }
        public BigInteger NFTPowerBoostPercent { get; set; }
        public BigInteger NFTStakeProfitBoostPercent { get; set; }
    }
}
