/*
 * Nethereum message for `unstakeWithFee`, encoding Amount as the single uint256 argument named
 * amount; the attribute declares no return value.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.GalvoViaStaking.ContractDefinition
{
    public class UnstakeWithFeeFunction : UnstakeWithFeeFunctionBase { }

    [Function("unstakeWithFee")]
    public class UnstakeWithFeeFunctionBase : FunctionMessage
    {
        [Parameter("uint256", "amount", 1)]
        public virtual BigInteger Amount { get; set; }
    }
}
