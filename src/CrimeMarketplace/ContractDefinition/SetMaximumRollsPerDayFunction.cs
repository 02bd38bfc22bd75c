/*
 * Encodes setMaximumRollsPerDay with one uint256 argument.
 */
using System.Numerics;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CrimeMarketplace.ContractDefinition
{
    public partial class SetMaximumRollsPerDayFunction : SetMaximumRollsPerDayFunctionBase { }

    [Function("setMaximumRollsPerDay")]
    public class SetMaximumRollsPerDayFunctionBase : FunctionMessage
    {
        /// <summary>
        /// The ABI name is _rollsPerDay, which differs from the function name. The value is held as
        /// a BigInteger to cover the uint256 range.
        /// </summary>
        [Parameter("uint256", "_rollsPerDay", 1)]
        public virtual BigInteger RollsPerDay { get; set; }
    }
}
