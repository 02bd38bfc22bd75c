/*
 * Holds one crimer's storage entry and derives ranking values from it. Cash is the sum of the two
 * coin fields, and referrals are the verified count as stored. Power is boosted attack plus
 * boosted defense. Each boosted stat first adds its flat NFT boost, then adds two truncated
 * integer percentages of that sum: its own percent and the shared power percent. ToCrimerNFTBoosts
 * copies the six NFT boost fields into a separate object.
 */
using Domain.Extensions;
using System.Collections.Generic;
using System.Numerics;

namespace Domain.GraphQl.Models
{
    public class CrimerInfoStorageGraphModel
    {
        public string Id { get; set; }
        public string SeasonNumber { get; set; }
        public string CrimerAddress { get; set; }
        public BigInteger Attack { get; set; }
        public BigInteger Defense { get; set; }
        public BigInteger CoinInHand { get; set; }
        public BigInteger CoinInBank { get; set; }
        public int DayJoinToGame { get; set; }
        public BigInteger AmountReferral { get; set; }
        public BigInteger AmountOfVerifiedReferrals { get; set; }
        public BigInteger BoostBonus { get; set; }
        public IEnumerable<BigInteger> CrimerBoosts { get; set; }

        public BigInteger NFTAttackBoost { get; set; }
        public BigInteger NFTDefenseBoost { get; set; }
        public BigInteger NFTAttackBoostPercent { get; set; }
        public BigInteger NFTDefenseBoostPercent { get; set; }
        public BigInteger NFTPowerBoostPercent { get; set; }
        public BigInteger NFTStakeProfitBoostPercent { get; set; }

        public BigInteger TotalCrimerCoins { get; set; }
        public BigInteger TotalCrimerPower { get; set; }

        public BigInteger CalculateCash()
        {
            // BigInteger addition cannot overflow, so large balances sum exactly.
            return CoinInHand + CoinInBank;
        }

        public BigInteger CalculateVerifiedReferrals()
        {
            return AmountOfVerifiedReferrals;
        }

        /// <summary>
        /// Example: Attack 100, NFTAttackBoost 20, attack percent 10 and power percent 5 give 120 +
        /// 12 + 6 = 138.
        /// </summary>
        public BigInteger GetCrimerAttackPlusBoost() 
        {
            var attackWithNFTBoost = Attack + NFTAttackBoost;
            return CalculateBoost(attackWithNFTBoost, NFTAttackBoostPercent, NFTPowerBoostPercent);
        }

        public BigInteger GetCrimerDefensePlusBoost()
        {
            var defenseWithNFTBoost = Defense + NFTDefenseBoost;
            return CalculateBoost(defenseWithNFTBoost, NFTDefenseBoostPercent, NFTPowerBoostPercent);
        }

        public BigInteger CalculatePower() 
        {
            var attackPower = GetCrimerAttackPlusBoost();
            var defensePower = GetCrimerDefensePlusBoost();
            return attackPower + defensePower;
        }

        private BigInteger CalculateBoost(BigInteger mainCharacteristic, BigInteger boostPercent, BigInteger powerBoostPercent)
        {
            // Both percentages are taken from the flat-boosted base, not compounded: the power
            // percent does not apply to the attack-percent bonus.
            return mainCharacteristic + CalculatePercentageFrom(mainCharacteristic, boostPercent) + CalculatePercentageFrom(mainCharacteristic, powerBoostPercent);
        }

        private BigInteger CalculatePercentageFrom(BigInteger from, BigInteger percentage)
        {
            // Integer division truncates toward zero, so 7% of 50 adds 3, not 3.5. Each term is
            // truncated separately before the sum.
            return (from * percentage) / 100;
        }

        /// <summary>
        /// Copies only the NFT fields; CrimerBoosts and the Total fields are left out.
        /// </summary>
        public CrimerNFTBoosts ToCrimerNFTBoosts() =>
            new CrimerNFTBoosts
            {
                NFTAttackBoost = NFTAttackBoost,
                NFTDefenseBoost = NFTDefenseBoost,
                NFTAttackBoostPercent = NFTAttackBoostPercent,
                NFTDefenseBoostPercent = NFTDefenseBoostPercent,
                NFTPowerBoostPercent = NFTPowerBoostPercent,
                NFTStakeProfitBoostPercent = NFTStakeProfitBoostPercent
            };
    }
}
