/*
 * Encodes getRollRandomPerkCost, which takes no arguments, and decodes a single uint256 result.
 */
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CrimeMarketplace.ContractDefinition
{
    public partial class GetRollRandomPerkCostFunction : GetRollRandomPerkCostFunctionBase { }

    [Function("getRollRandomPerkCost", "uint256")]
    public class GetRollRandomPerkCostFunctionBase : FunctionMessage
    {

    }
}
