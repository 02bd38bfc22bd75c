/*
 * Encodes lastStakeTimestamp for one address and decodes a single uint256 result.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.GalvoViaStaking.ContractDefinition
{
    public class LastStakeTimestampFunction : LastStakeTimestampFunctionBase { }

    [Function("lastStakeTimestamp", "uint256")]
    public class LastStakeTimestampFunctionBase : FunctionMessage
    {
        /// <summary>
        /// The address input has an empty ABI name, so only its position identifies it.
        /// </summary>
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }
}
