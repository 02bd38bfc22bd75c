/*
 * Decodes a contract call that returns one unnamed address, placed in ReturnValue1 by output
 * position.
 */
using Nethereum.ABI.FunctionEncoding.Attributes;

namespace Domain.CCashFortuneWheel.ContractDefinition
{
    public class DorteVikGamePoolsOutputDTO : DorteVikGamePoolsOutputDTOBase { }

    [FunctionOutput]
    public class DorteVikGamePoolsOutputDTOBase : IFunctionOutputDTO
    {
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }
}
