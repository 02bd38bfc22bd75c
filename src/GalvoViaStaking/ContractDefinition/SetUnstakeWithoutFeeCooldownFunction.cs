/*
 * Encodes setUnstakeWithoutFeeCooldown with one uint256 argument.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.GalvoViaStaking.ContractDefinition
{
    public class SetUnstakeWithoutFeeCooldownFunction : SetUnstakeWithoutFeeCooldownFunctionBase { }

    [Function("setUnstakeWithoutFeeCooldown")]
    public class SetUnstakeWithoutFeeCooldownFunctionBase : FunctionMessage
    {
        /// <summary>
        /// Cooldown is held as a BigInteger so that the full uint256 range can be encoded.
        /// </summary>
        [Parameter("uint256", "cooldown", 1)]
        public virtual BigInteger Cooldown { get; set; }
    }
}
