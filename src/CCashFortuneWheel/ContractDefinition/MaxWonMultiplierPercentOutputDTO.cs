/*
 * Decodes a single unnamed uint64 call result, which fits exactly in ulong, so no BigInteger is
 * needed.
 */
using Nethereum.ABI.FunctionEncoding.Attributes;

namespace Domain.CCashFortuneWheel.ContractDefinition
{
    public class MaxWonMultiplierPercentOutputDTO : MaxWonMultiplierPercentOutputDTOBase { }

    [FunctionOutput]
    public class MaxWonMultiplierPercentOutputDTOBase : IFunctionOutputDTO
    {
        [Parameter("uint64", "", 1)]
        public virtual ulong ReturnValue1 { get; set; }
    }
}
