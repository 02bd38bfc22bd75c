/*
 * Decodes a single uint256 output named waitTime into a BigInteger, since that width exceeds
 * 64-bit integer types.
 */
using System.Numerics;
using Nethereum.ABI.FunctionEncoding.Attributes;

namespace Domain.CCashFortuneWheel.ContractDefinition
{
    public class GetWaitTimeOutputDTO : GetWaitTimeOutputDTOBase { }

    [FunctionOutput]
    public class GetWaitTimeOutputDTOBase : IFunctionOutputDTO
    {
        [Parameter("uint256", "waitTime", 1)]
        public virtual BigInteger WaitTime { get; set; }
    }
}
