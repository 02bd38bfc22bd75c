/*
 * Decodes one unnamed uint256 call result into ReturnValue1, which needs BigInteger because no
 * built-in integer holds 256 bits.
 */
using System.Numerics;
using Nethereum.ABI.FunctionEncoding.Attributes;

namespace Domain.CCashFortuneWheel.ContractDefinition
{
    public class MaxPercentFormulaOutputDTO : MaxPercentFormulaOutputDTOBase { }

    [FunctionOutput]
    public class MaxPercentFormulaOutputDTOBase : IFunctionOutputDTO
    {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }
}
