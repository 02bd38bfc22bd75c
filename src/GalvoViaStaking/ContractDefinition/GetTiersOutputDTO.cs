using System.Collections.Generic;
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;

namespace Domain.GalvoViaStaking.ContractDefinition
{
    public class GetTiersOutputDTO : GetTiersOutputDTOBase {}

    [FunctionOutput]
    public class GetTiersOutputDTOBase : IFunctionOutputDTO 
    {
        /// <summary>
        /// Each tuple element becomes one GalvoViaStakingTier, and an empty array gives an empty
        /// list.
        /// </summary>
        [Parameter("tuple[]", "tiers", 1)]
        public virtual List<GalvoViaStakingTier> Tiers { get; set; }
    }
}
