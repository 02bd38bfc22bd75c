/*
 * Encodes feePercentageForUnstakeWithFee, which takes no arguments, and decodes a single uint256
 * result.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.GalvoViaStaking.ContractDefinition
{
    public class FeePercentageForUnstakeWithFeeFunction : FeePercentageForUnstakeWithFeeFunctionBase { }

    [Function("feePercentageForUnstakeWithFee", "uint256")]
    public class FeePercentageForUnstakeWithFeeFunctionBase : FunctionMessage
    {

    }
}
