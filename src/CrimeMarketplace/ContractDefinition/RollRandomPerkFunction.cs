/*
 * Encodes rollRandomPerk, which takes no arguments and declares no return type.
 */
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CrimeMarketplace.ContractDefinition
{
    public partial class RollRandomPerkFunction : RollRandomPerkFunctionBase { }

    [Function("rollRandomPerk")]
    public class RollRandomPerkFunctionBase : FunctionMessage
    {

    }
}
