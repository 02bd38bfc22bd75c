/*
 * Decodes a call that returns one tuple as a Multiplier, whose attributed fields fix the order of
 * the tuple components.
 */
using Nethereum.ABI.FunctionEncoding.Attributes;

namespace Domain.CCashFortuneWheel.ContractDefinition
{
    public class GetMultiplierNftByIdOutputDTO : GetMultiplierNftByIdOutputDTOBase { }

    [FunctionOutput]
    public class GetMultiplierNftByIdOutputDTOBase : IFunctionOutputDTO
    {
        [Parameter("tuple", "", 1)]
        public virtual Multiplier ReturnValue1 { get; set; }
    }
}
