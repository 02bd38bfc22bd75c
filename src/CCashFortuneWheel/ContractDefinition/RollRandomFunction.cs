/*
 * Encodes rollRandom, which takes no arguments and declares no return type.
 */
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CCashFortuneWheel.ContractDefinition
{
    public class RollRandomFunction : RollRandomFunctionBase { }

    [Function("rollRandom")]
    public class RollRandomFunctionBase : FunctionMessage
    {

    }
}
