/*
 * Encodes a read of galvoVia, which takes no arguments. Its result is decoded as an address
 * string.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.GalvoViaStaking.ContractDefinition
{
    public class GalvoViaFunction : GalvoViaFunctionBase { }

    [Function("galvoVia", "address")]
    public class GalvoViaFunctionBase : FunctionMessage
    {

    }
}
