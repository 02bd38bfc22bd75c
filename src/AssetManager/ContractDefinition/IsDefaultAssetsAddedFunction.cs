/*
 * Defines the isDefaultAssetsAdded call, which takes no inputs; the second Function argument
 * declares a single bool return, so the handler can decode it directly.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.AssetManager.ContractDefinition
{
    public partial class IsDefaultAssetsAddedFunction : IsDefaultAssetsAddedFunctionBase
    {
    }

    [Function("isDefaultAssetsAdded", "bool")]
    public class IsDefaultAssetsAddedFunctionBase : FunctionMessage
    {
    }
}
