/*
 * Defines the removeAssetFromGame transaction message, which carries the uint8 type and uint256
 * index that select the asset. Type is a byte, so its range of 0 to 255 matches uint8, while Index
 * must be non-negative and below 2^256.
 */
using System;
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.AssetManager.ContractDefinition
{
    public partial class RemoveAssetFromGameFunction : RemoveAssetFromGameFunctionBase
    {
    }

    [Function("removeAssetFromGame")]
    public class RemoveAssetFromGameFunctionBase : FunctionMessage
    {
        [Parameter("uint8", "_type", 1)]
        public virtual byte Type { get; set; }
        [Parameter("uint256", "_index", 2)]
        public virtual BigInteger Index { get; set; }
    }
}
