/*
 * Receives a single dynamic uint256 array from the contract; each entry becomes a BigInteger in
 * ReturnValue1, in the order the contract returned them.
 */
namespace Domain.DorteVikGame.ContractDefinition
{
    using System.Collections.Generic;
    using System.Numerics;
    using Nethereum.Hex.HexTypes;
    using Nethereum.ABI.FunctionEncoding.Attributes;

    public class GetTopReferralsMonthlyRewardsOutputDTO : GetTopReferralsMonthlyRewardsOutputDTOBase { }

    [FunctionOutput]
    public class GetTopReferralsMonthlyRewardsOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("uint256[]", "", 1)]
        public virtual List<BigInteger> ReturnValue1 { get; set; }
    }
}
