/*
 * Encodes getWaitTime, which takes no arguments, and decodes a single uint256 result.
 */
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CCashFortuneWheel.ContractDefinition
{
    public class GetWaitTimeFunction : GetWaitTimeFunctionBase { }

    [Function("getWaitTime", "uint256")]
    public class GetWaitTimeFunctionBase : FunctionMessage
    {

    }
}
