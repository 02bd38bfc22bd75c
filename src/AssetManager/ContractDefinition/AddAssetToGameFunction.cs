/*
 * Defines the addAssetToGame message that AssetManagerService sends as a transaction. The function
 * name and the five ABI types form the selector, and each property is encoded at its Parameter
 * position. The empty partial subclass lets members be added elsewhere without changing the base.
 */
using System;
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.AssetManager.ContractDefinition
{
    public partial class AddAssetToGameFunction : AddAssetToGameFunctionBase
    {
    }

    [Function("addAssetToGame")]
    public class AddAssetToGameFunctionBase : FunctionMessage
    {
        [Parameter("uint8", "_type", 1)]
        public virtual byte Type { get; set; }
        [Parameter("uint256", "_index", 2)]
        public virtual BigInteger Index { get; set; }
        [Parameter("uint256", "_value", 3)]
        public virtual BigInteger Value { get; set; }
        [Parameter("uint256", "_cost", 4)]
        public virtual BigInteger Cost { get; set; }
        [Parameter("bool", "_hasLimit", 5)]
        public virtual bool HasLimit { get; set; }
    }
}
