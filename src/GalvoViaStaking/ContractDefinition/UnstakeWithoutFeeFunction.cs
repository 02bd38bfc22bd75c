/*
 * Nethereum message for `unstakeWithoutFee`, carrying Amount as its only uint256 argument, named
 * amount in the ABI, and declaring no return value.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.GalvoViaStaking.ContractDefinition
{
    public class UnstakeWithoutFeeFunction : UnstakeWithoutFeeFunctionBase { }

    [Function("unstakeWithoutFee")]
    public class UnstakeWithoutFeeFunctionBase : FunctionMessage
    {
        [Parameter("uint256", "amount", 1)]
        public virtual BigInteger Amount { get; set; }
    }
}
