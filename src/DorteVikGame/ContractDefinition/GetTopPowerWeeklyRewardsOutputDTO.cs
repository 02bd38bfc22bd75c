/*
 * Maps the contract's uint256[] return value into a List of BigInteger, with the derived empty
 * class adding nothing to the attributed base.
 */
namespace Domain.DorteVikGame.ContractDefinition
{
    using System.Collections.Generic;
    using System.Numerics;
    using Nethereum.Hex.HexTypes;
    using Nethereum.ABI.FunctionEncoding.Attributes;

    public class GetTopPowerWeeklyRewardsOutputDTO : GetTopPowerWeeklyRewardsOutputDTOBase { }

    [FunctionOutput]
    public class GetTopPowerWeeklyRewardsOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("uint256[]", "", 1)]
        public virtual List<BigInteger> ReturnValue1 { get; set; }
    }
}
