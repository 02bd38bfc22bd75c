/*
 * Decodes a dynamic uint256 array returned by the contract into a list of BigInteger, one element
 * per array entry, keeping the array's order.
 */
namespace Domain.DorteVikGame.ContractDefinition
{
    using System.Collections.Generic;
    using System.Numerics;
    using Nethereum.Hex.HexTypes;
    using Nethereum.ABI.FunctionEncoding.Attributes;

    public class GetTopCashMonthlyRewardsOutputDTO : GetTopCashMonthlyRewardsOutputDTOBase { }

    [FunctionOutput]
    public class GetTopCashMonthlyRewardsOutputDTOBase : IFunctionOutputDTO 
    {
        /// <summary>
        /// BigInteger is needed because uint256 values can exceed the range of long and ulong.
        /// </summary>
        [Parameter("uint256[]", "", 1)]
        public virtual List<BigInteger> ReturnValue1 { get; set; }
    }
}
