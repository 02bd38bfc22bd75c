/*
 * Builds a spinTimeByAddress call that takes one address argument, stored in the oddly named
 * ReturnValue1; its declared uint256 result matches SpinTimeByAddressOutputDTO.
 */
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CCashFortuneWheel.ContractDefinition
{
    public class SpinTimeByAddressFunction : SpinTimeByAddressFunctionBase { }

    [Function("spinTimeByAddress", "uint256")]
    public class SpinTimeByAddressFunctionBase : FunctionMessage
    {
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }
}
