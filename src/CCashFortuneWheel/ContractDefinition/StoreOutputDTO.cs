/*
 * Decodes the single unnamed address returned by a call such as store into ReturnValue1.
 */
using Nethereum.ABI.FunctionEncoding.Attributes;

namespace Domain.CCashFortuneWheel.ContractDefinition
{
    public class StoreOutputDTO : StoreOutputDTOBase { }

    [FunctionOutput]
    public class StoreOutputDTOBase : IFunctionOutputDTO
    {
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }
}
