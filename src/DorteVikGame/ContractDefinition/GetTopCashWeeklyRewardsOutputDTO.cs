/*
 * Holds the uint256[] result of the weekly query as a List of BigInteger; the empty subclass
 * inherits the attributed property that Nethereum fills.
 */
namespace Domain.DorteVikGame.ContractDefinition
{
    using System.Collections.Generic;
    using System.Numerics;
    using Nethereum.Hex.HexTypes;
    using Nethereum.ABI.FunctionEncoding.Attributes;

    public class GetTopCashWeeklyRewardsOutputDTO : GetTopCashWeeklyRewardsOutputDTOBase { }

    [FunctionOutput]
    public class GetTopCashWeeklyRewardsOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("uint256[]", "", 1)]
        public virtual List<BigInteger> ReturnValue1 { get; set; }
    }
}
