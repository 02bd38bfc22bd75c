/*
 * Defines the store call, which takes no inputs and returns a single value declared as an address
 * and decoded into a string.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.AssetManager.ContractDefinition
{
    public partial class StoreFunction : StoreFunctionBase
    {
    }

    [Function("store", "address")]
    public class StoreFunctionBase : FunctionMessage
    {
    }
}
