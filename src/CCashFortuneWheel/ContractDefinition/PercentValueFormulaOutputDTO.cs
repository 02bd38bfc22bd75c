/*
 * Decodes a single unnamed uint64 call result into ReturnValue1; a ulong holds every uint64 value.
 */
using Nethereum.ABI.FunctionEncoding.Attributes;

namespace Domain.CCashFortuneWheel.ContractDefinition
{
    public class PercentValueFormulaOutputDTO : PercentValueFormulaOutputDTOBase { }

    [FunctionOutput]
    public class PercentValueFormulaOutputDTOBase : IFunctionOutputDTO
    {
        [Parameter("uint64", "", 1)]
        public virtual ulong ReturnValue1 { get; set; }
    }
}
