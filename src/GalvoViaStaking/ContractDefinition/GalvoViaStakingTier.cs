/*
 * Describes one staking tier as four uint256 values. GetStakerTierOutputDTO and GetTiersOutputDTO
 * decode contract tuples into its GalvoViaStakingTier subclass, and Nethereum fills each property
 * by the order in its Parameter attribute.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts.CQS;
using Nethereum.Contracts.ContractHandlers;
using Nethereum.Contracts;

namespace Domain.GalvoViaStaking.ContractDefinition
{
    public class GalvoViaStakingTier : GalvoViaStakingTierBase
    {
    }

    /// <summary>
    /// It has no FunctionOutput attribute because it is filled as a tuple inside an enclosing
    /// output DTO.
    /// </summary>
    public class GalvoViaStakingTierBase 
    {
        [Parameter("uint256", "shouldBeStaked", 1)]
        public virtual BigInteger ShouldBeStaked { get; set; }
        [Parameter("uint256", "dorteVikFortuneWheelCooldown", 2)]
        public virtual BigInteger DorteVikFortuneWheelCooldown { get; set; }
        [Parameter("uint256", "assetsDiscountPercentage", 3)]
        public virtual BigInteger AssetsDiscountPercentage { get; set; }
        [Parameter("uint256", "farmBoost", 4)]
        public virtual BigInteger FarmBoost { get; set; }
    }
}
