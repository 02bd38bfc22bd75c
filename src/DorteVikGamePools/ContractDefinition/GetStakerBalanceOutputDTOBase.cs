/*
 * Holds the one unnamed uint256 that a staker-balance contract call returns, which Nethereum
 * decodes into a BigInteger.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;

namespace Domain.DorteVikGamePools.ContractDefinition
{
    [FunctionOutput]
    public class GetStakerBalanceOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }
}
