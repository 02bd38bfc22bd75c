using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;

namespace Domain.GalvoViaStaking.ContractDefinition
{
    public class TiersOutputDTO : TiersOutputDTOBase {}

    /// <summary>
    /// Values are decoded by position, so orders 1 to 4 must match the contract's return order. The
    /// layout is the same as GalvoViaStakingTierBase, so keep both in step.
    /// </summary>
    [FunctionOutput]
    public class TiersOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("uint256", "shouldBeStaked", 1)]
        public virtual BigInteger ShouldBeStaked { get; set; }
        [Parameter("uint256", "dorteVikFortuneWheelCooldown", 2)]
        public virtual BigInteger DorteVikFortuneWheelCooldown { get; set; }
        /// <summary>
        /// Holds the raw integer exactly as the contract returns it; no scaling is applied here.
        /// </summary>
        [Parameter("uint256", "assetsDiscountPercentage", 3)]
        public virtual BigInteger AssetsDiscountPercentage { get; set; }
        [Parameter("uint256", "farmBoost", 4)]
        public virtual BigInteger FarmBoost { get; set; }
    }
}
