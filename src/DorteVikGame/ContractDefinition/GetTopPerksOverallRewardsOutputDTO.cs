/*
 * Decodes one unnamed uint256 array result into ReturnValue1; BigInteger covers the full 256-bit
 * range, and the empty derived class is what callers name.
 */
namespace Domain.DorteVikGame.ContractDefinition
{
    using System.Collections.Generic;
    using System.Numerics;
    using Nethereum.Hex.HexTypes;
    using Nethereum.ABI.FunctionEncoding.Attributes;

    public class GetTopPerksOverallRewardsOutputDTO : GetTopPerksOverallRewardsOutputDTOBase { }

    [FunctionOutput]
    public class GetTopPerksOverallRewardsOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("uint256[]", "", 1)]
        public virtual List<BigInteger> ReturnValue1 { get; set; }
    }
}
