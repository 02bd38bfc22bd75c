/*
 * Encodes setMaxRollsPerDay with one uint256 argument.
 */
using System.Numerics;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CCashFortuneWheel.ContractDefinition
{
    public class SetMaxRollsPerDayFunction : SetMaxRollsPerDayFunctionBase { }

    [Function("setMaxRollsPerDay")]
    public class SetMaxRollsPerDayFunctionBase : FunctionMessage
    {
        /// <summary>
        /// The argument is held as a BigInteger so that the full uint256 range can be encoded.
        /// </summary>
        [Parameter("uint256", "_maxRollsPerDay", 1)]
        public virtual BigInteger MaxRollsPerDay { get; set; }
    }
}
