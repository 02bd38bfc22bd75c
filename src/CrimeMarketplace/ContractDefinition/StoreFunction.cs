/*
 * Describes a call to the store function with no input parameters. Its Function attribute declares
 * a single address return type.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;
using Domain.CrimeMarketplace.ContractDefinition;

namespace Domain.CrimeMarketplace.ContractDefinition
{
    public partial class StoreFunction : StoreFunctionBase { }

    [Function("store", "address")]
    public class StoreFunctionBase : FunctionMessage
    {
    
    }
}
