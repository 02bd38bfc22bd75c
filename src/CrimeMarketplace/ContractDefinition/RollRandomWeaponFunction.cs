/*
 * Encodes rollRandomWeapon, which takes no arguments and declares no return type.
 */
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CrimeMarketplace.ContractDefinition
{
    public partial class RollRandomWeaponFunction : RollRandomWeaponFunctionBase { }

    [Function("rollRandomWeapon")]
    public class RollRandomWeaponFunctionBase : FunctionMessage
    {

    }
}
