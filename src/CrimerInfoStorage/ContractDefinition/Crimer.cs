/*
 * Maps the crimer struct so Nethereum can decode it as a tuple. The order numbers 1 to 9 must
 * match the field order in the contract struct, or the values land in the wrong properties.
 */
using System.Collections.Generic;
using System.Numerics;
using Nethereum.ABI.FunctionEncoding.Attributes;

namespace Domain.CrimerInfoStorage.ContractDefinition
{
    public partial class Crimer : CrimerBase { }

    /// <summary>
    /// The crimer struct of the storage contract, decoded as a tuple. Its fields follow the
    /// subgraph's CrimerInfoStorage entity, which indexes this struct.
    /// </summary>
    public class CrimerBase
    {
        /// <summary>
        /// Attack, defense and both coin balances are uint256 values held as BigInteger, so they
        /// cannot overflow a C# integer type.
        /// </summary>
        [Parameter("uint256", "attack", 1)]
        public virtual BigInteger Attack { get; set; }
        [Parameter("uint256", "defense", 2)]
        public virtual BigInteger Defense { get; set; }
        [Parameter("uint256", "coinInHand", 3)]
        public virtual BigInteger CoinInHand { get; set; }
        [Parameter("uint256", "coinInBank", 4)]
        public virtual BigInteger CoinInBank { get; set; }
        /// <summary>
        /// DayJoinToGame is a uint8 held as byte, so it ranges from 0 to 255.
        /// </summary>
        [Parameter("uint8", "dayJoinToGame", 5)]
        public virtual byte DayJoinToGame { get; set; }
        /// <summary>
        /// The referral counts and the boost bonus are uint256 values held as BigInteger.
        /// </summary>
        [Parameter("uint256", "amountReferral", 6)]
        public virtual BigInteger AmountReferral { get; set; }
        [Parameter("uint256", "amountOfVerifiedReferrals", 7)]
        public virtual BigInteger AmountOfVerifiedReferrals { get; set; }
        [Parameter("uint256", "boostBonus", 8)]
        public virtual BigInteger BoostBonus { get; set; }
        /// <summary>
        /// CrimerBoosts is a dynamic uint256 array decoded into a list, which may be empty.
        /// </summary>
        [Parameter("uint256[]", "crimerBoosts", 9)]
        public virtual List<BigInteger> CrimerBoosts { get; set; }
    }
}
