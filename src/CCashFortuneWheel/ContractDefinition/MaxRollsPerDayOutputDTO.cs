/*
 * Decodes a single unnamed uint256 call result into ReturnValue1 as a BigInteger, read from the
 * first output position.
 */
using System.Numerics;
using Nethereum.ABI.FunctionEncoding.Attributes;

namespace Domain.CCashFortuneWheel.ContractDefinition
{
    public class MaxRollsPerDayOutputDTO : MaxRollsPerDayOutputDTOBase { }

    [FunctionOutput]
    public class MaxRollsPerDayOutputDTOBase : IFunctionOutputDTO
    {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }
}
