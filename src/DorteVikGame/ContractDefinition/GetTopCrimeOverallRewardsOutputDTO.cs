/*
 * Receives a dynamic uint256 array from the contract; Nethereum decodes each element into a
 * BigInteger so no value is truncated, and an empty array gives an empty list.
 */
namespace Domain.DorteVikGame.ContractDefinition
{
    using System.Collections.Generic;
    using System.Numerics;
    using Nethereum.Hex.HexTypes;
    using Nethereum.ABI.FunctionEncoding.Attributes;

    public class GetTopCrimeOverallRewardsOutputDTO : GetTopCrimeOverallRewardsOutputDTOBase { }

    [FunctionOutput]
    public class GetTopCrimeOverallRewardsOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("uint256[]", "", 1)]
        public virtual List<BigInteger> ReturnValue1 { get; set; }
    }
}
