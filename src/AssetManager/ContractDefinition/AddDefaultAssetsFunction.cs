/*
 * Defines the addDefaultAssets transaction message, whose single uint256 argument is Decimals;
 * AssetManagerService fills it in and sends it.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.AssetManager.ContractDefinition
{
    public partial class AddDefaultAssetsFunction : AddDefaultAssetsFunctionBase
    {
    }

    [Function("addDefaultAssets")]
    public class AddDefaultAssetsFunctionBase : FunctionMessage
    {
        [Parameter("uint256", "decimals", 1)]
        public virtual BigInteger Decimals { get; set; }
    }
}
