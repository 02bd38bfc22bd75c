/*
 * Builds a store call with no arguments; the attribute declares an address result, which
 * StoreOutputDTO can decode.
 */
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CCashFortuneWheel.ContractDefinition
{
    public class StoreFunction : StoreFunctionBase { }

    [Function("store", "address")]
    public class StoreFunctionBase : FunctionMessage
    {

    }
}
