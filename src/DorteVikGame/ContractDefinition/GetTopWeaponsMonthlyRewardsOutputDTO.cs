/*
 * Output type for a function returning uint256[]; Nethereum decodes it at position 1 into a
 * BigInteger list held by the virtual base property.
 */
namespace Domain.DorteVikGame.ContractDefinition
{
    using System.Collections.Generic;
    using System.Numerics;
    using Nethereum.Hex.HexTypes;
    using Nethereum.ABI.FunctionEncoding.Attributes;

    public class GetTopWeaponsMonthlyRewardsOutputDTO : GetTopWeaponsMonthlyRewardsOutputDTOBase { }

    [FunctionOutput]
    public class GetTopWeaponsMonthlyRewardsOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("uint256[]", "", 1)]
        public virtual List<BigInteger> ReturnValue1 { get; set; }
    }
}
