/*
 * Encodes getMultiplicand for one day and decodes a single uint256 result.
 */
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CCashFortuneWheel.ContractDefinition
{
    public class GetMultiplicandFunction : GetMultiplicandFunctionBase { }

    [Function("getMultiplicand", "uint256")]
    public class GetMultiplicandFunctionBase : FunctionMessage
    {
        /// <summary>
        /// uint32 maps to uint, so RoundDay covers 0 to 4294967295.
        /// </summary>
        [Parameter("uint32", "roundDay", 1)]
        public virtual uint RoundDay { get; set; }
    }
}
