/*
 * Nethereum message for the argument-free `store` call, whose single output the ABI attribute
 * declares as an address.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.GalvoViaStaking.ContractDefinition
{
    public class StoreFunction : StoreFunctionBase { }

    [Function("store", "address")]
    public class StoreFunctionBase : FunctionMessage
    {

    }
}
