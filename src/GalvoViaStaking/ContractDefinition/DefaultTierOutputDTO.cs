/*
 * Receives the four values returned by defaultTier. The FunctionOutput attribute lets Nethereum
 * decode the output into this type.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;

namespace Domain.GalvoViaStaking.ContractDefinition
{
    public class DefaultTierOutputDTO : DefaultTierOutputDTOBase {}

    [FunctionOutput]
    public class DefaultTierOutputDTOBase : IFunctionOutputDTO 
    {
        /// <summary>
        /// Decoding follows the order numbers: shouldBeStaked, the fortune wheel cooldown, the
        /// assets discount percentage, then farmBoost. Each is a uint256 held as a BigInteger.
        /// </summary>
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
