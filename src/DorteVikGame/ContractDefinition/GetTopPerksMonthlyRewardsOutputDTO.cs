/*
 * Output mapping for a contract function returning uint256[], decoded into a List of BigInteger at
 * return position 1 by the FunctionOutput base class.
 */
namespace Domain.DorteVikGame.ContractDefinition
{
    using System.Collections.Generic;
    using System.Numerics;
    using Nethereum.Hex.HexTypes;
    using Nethereum.ABI.FunctionEncoding.Attributes;

    public class GetTopPerksMonthlyRewardsOutputDTO : GetTopPerksMonthlyRewardsOutputDTOBase { }

    [FunctionOutput]
    public class GetTopPerksMonthlyRewardsOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("uint256[]", "", 1)]
        public virtual List<BigInteger> ReturnValue1 { get; set; }
    }
}
