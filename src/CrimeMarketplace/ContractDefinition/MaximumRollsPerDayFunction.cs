/*
 * Encodes maximumRollsPerDay, which takes no arguments, and decodes a single uint256 result.
 */
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CrimeMarketplace.ContractDefinition
{
    public partial class MaximumRollsPerDayFunction : MaximumRollsPerDayFunctionBase { }

    [Function("maximumRollsPerDay", "uint256")]
    public class MaximumRollsPerDayFunctionBase : FunctionMessage
    {

    }
}
