/*
 * Encodes getRollRandomWeaponCost, which takes no arguments, and decodes a single uint256 result.
 */
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CrimeMarketplace.ContractDefinition
{
    public partial class GetRollRandomWeaponCostFunction : GetRollRandomWeaponCostFunctionBase { }

    [Function("getRollRandomWeaponCost", "uint256")]
    public class GetRollRandomWeaponCostFunctionBase : FunctionMessage
    {

    }
}
