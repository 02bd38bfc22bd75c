/*
 * Nethereum message for `unstakeWithoutFeeCooldown`, which takes no arguments and is declared to
 * return a single uint256.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.GalvoViaStaking.ContractDefinition
{
    public class UnstakeWithoutFeeCooldownFunction : UnstakeWithoutFeeCooldownFunctionBase { }

    [Function("unstakeWithoutFeeCooldown", "uint256")]
    public class UnstakeWithoutFeeCooldownFunctionBase : FunctionMessage
    {

    }
}
