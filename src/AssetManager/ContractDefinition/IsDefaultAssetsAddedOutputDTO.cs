/*
 * Holds the single unnamed bool returned by isDefaultAssetsAdded, decoded by position into
 * ReturnValue1 when a caller asks for the output as an object.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;

namespace Domain.AssetManager.ContractDefinition
{
    public partial class IsDefaultAssetsAddedOutputDTO : IsDefaultAssetsAddedOutputDTOBase { }

    [FunctionOutput]
    public class IsDefaultAssetsAddedOutputDTOBase : IFunctionOutputDTO
    {
        [Parameter("bool", "", 1)]
        public virtual bool ReturnValue1 { get; set; }
    }
}
