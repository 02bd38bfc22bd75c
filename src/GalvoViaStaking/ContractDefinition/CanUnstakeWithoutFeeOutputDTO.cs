/*
 * Holds the single bool that a contract function returns, which Nethereum decodes into
 * ReturnValue1.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;

namespace Domain.GalvoViaStaking.ContractDefinition
{
    public class CanUnstakeWithoutFeeOutputDTO : CanUnstakeWithoutFeeOutputDTOBase {}

    [FunctionOutput]
    public class CanUnstakeWithoutFeeOutputDTOBase : IFunctionOutputDTO 
    {
        /// <summary>
        /// The empty name means the value is matched by position 1 alone.
        /// </summary>
        [Parameter("bool", "", 1)]
        public virtual bool ReturnValue1 { get; set; }
    }
}
