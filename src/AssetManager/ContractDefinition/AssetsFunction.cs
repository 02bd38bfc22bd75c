/*
 * Defines the read-only Assets call, which takes two unnamed inputs (a uint8, then a uint256) and
 * returns output decoded into the AssetsOutputDTO type named in the Function attribute.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.AssetManager.ContractDefinition
{
    public partial class AssetsFunction : AssetsFunctionBase
    {
    }

    [Function("Assets", typeof(AssetsOutputDTO))]
    public class AssetsFunctionBase : FunctionMessage
    {
        [Parameter("uint8", "", 1)]
        public virtual byte ReturnValue1 { get; set; }
        [Parameter("uint256", "", 2)]
        public virtual BigInteger ReturnValue2 { get; set; }
    }
}
