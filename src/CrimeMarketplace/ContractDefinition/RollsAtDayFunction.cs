/*
 * Encodes rollsAtDay with two inputs and decodes a single uint256 result.
 */
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CrimeMarketplace.ContractDefinition
{
    public partial class RollsAtDayFunction : RollsAtDayFunctionBase { }

    [Function("rollsAtDay", "uint256")]
    public class RollsAtDayFunctionBase : FunctionMessage
    {
        /// <summary>
        /// Both inputs have empty ABI names. The order numbers place the ushort (0 to 65535) first
        /// and the byte (0 to 255) second.
        /// </summary>
        [Parameter("uint16", "", 1)]
        public virtual ushort ReturnValue1 { get; set; }
        [Parameter("uint8", "", 2)]
        public virtual byte ReturnValue2 { get; set; }
    }
}
