using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;

namespace Domain.GalvoViaStaking.ContractDefinition
{
    public class GetStakerTierOutputDTO : GetStakerTierOutputDTOBase {}

    [FunctionOutput]
    public class GetStakerTierOutputDTOBase : IFunctionOutputDTO 
    {
        /// <summary>
        /// The "tuple" output is decoded into GalvoViaStakingTier through that type's own
        /// Parameter attributes.
        /// </summary>
        [Parameter("tuple", "tier", 1)]
        public virtual GalvoViaStakingTier Tier { get; set; }
    }
}
