/*
 * Holds the array of uint256 values returned by the monthly query, decoded in order into
 * BigInteger entries by the attributed base class.
 */
namespace Domain.DorteVikGame.ContractDefinition
{
    using System.Collections.Generic;
    using System.Numerics;
    using Nethereum.Hex.HexTypes;
    using Nethereum.ABI.FunctionEncoding.Attributes;

    public class GetTopPowerMonthlyRewardsOutputDTO : GetTopPowerMonthlyRewardsOutputDTOBase { }

    [FunctionOutput]
    public class GetTopPowerMonthlyRewardsOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("uint256[]", "", 1)]
        public virtual List<BigInteger> ReturnValue1 { get; set; }
    }
}
