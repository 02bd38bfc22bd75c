/*
 * Receives the three values the Assets call returns, matched by position: Power from the first
 * uint256, Cost from the second and HasLimit from the bool. Changing the order numbers would
 * assign the decoded values to the wrong properties.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;

namespace Domain.AssetManager.ContractDefinition
{
    public partial class AssetsOutputDTO : AssetsOutputDTOBase { }

    [FunctionOutput]
    public class AssetsOutputDTOBase : IFunctionOutputDTO
    {
        [Parameter("uint256", "power", 1)]
        public virtual BigInteger Power { get; set; }
        [Parameter("uint256", "cost", 2)]
        public virtual BigInteger Cost { get; set; }
        [Parameter("bool", "hasLimit", 3)]
        public virtual bool HasLimit { get; set; }
    }
}
