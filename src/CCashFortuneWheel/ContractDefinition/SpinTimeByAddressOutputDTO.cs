/*
 * Decodes one unnamed uint256 result into a BigInteger, the shape declared by
 * SpinTimeByAddressFunction.
 */
using System.Numerics;
using Nethereum.ABI.FunctionEncoding.Attributes;

namespace Domain.CCashFortuneWheel.ContractDefinition
{
    public class SpinTimeByAddressOutputDTO : SpinTimeByAddressOutputDTOBase { }

    [FunctionOutput]
    public class SpinTimeByAddressOutputDTOBase : IFunctionOutputDTO
    {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }
}
