/*
 * Holds the single address that a contract function returns; Nethereum decodes it into
 * ReturnValue1 as a hex string.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;

namespace Domain.GalvoViaStaking.ContractDefinition
{
    public class StoreOutputDTO : StoreOutputDTOBase {}

    [FunctionOutput]
    public class StoreOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }
}
