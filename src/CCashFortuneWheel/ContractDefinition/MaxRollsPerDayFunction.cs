/*
 * Encodes maxRollsPerDay, which takes no arguments, and decodes a single uint256 result.
 */
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CCashFortuneWheel.ContractDefinition
{
    public class MaxRollsPerDayFunction : MaxRollsPerDayFunctionBase { }

    [Function("maxRollsPerDay", "uint256")]
    public class MaxRollsPerDayFunctionBase : FunctionMessage
    {

    }
}
