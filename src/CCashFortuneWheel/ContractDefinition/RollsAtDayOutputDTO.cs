/*
 * Decodes one unnamed uint256 result into ReturnValue1 as a BigInteger, taken from the first
 * output slot.
 */
using System.Numerics;
using Nethereum.ABI.FunctionEncoding.Attributes;

namespace Domain.CCashFortuneWheel.ContractDefinition
{
    public class RollsAtDayOutputDTO : RollsAtDayOutputDTOBase { }

    [FunctionOutput]
    public class RollsAtDayOutputDTOBase : IFunctionOutputDTO
    {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }
}
