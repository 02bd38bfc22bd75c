/*
 * Encodes maxWonMultiplierPercent, which takes no arguments. Its single result is declared as
 * uint64, not uint256.
 */
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CCashFortuneWheel.ContractDefinition
{
    public class MaxWonMultiplierPercentFunction : MaxWonMultiplierPercentFunctionBase { }

    [Function("maxWonMultiplierPercent", "uint64")]
    public class MaxWonMultiplierPercentFunctionBase : FunctionMessage
    {

    }
}
