/*
 * Holds the one unnamed address that a store contract call returns, which Nethereum decodes into a
 * string.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;

namespace Domain.DorteVikGamePools.ContractDefinition
{
    public partial class StoreOutputDTO : StoreOutputDTOBase { }

    [FunctionOutput]
    public class StoreOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }
}
