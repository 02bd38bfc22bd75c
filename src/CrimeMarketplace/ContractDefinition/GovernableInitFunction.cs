/*
 * Encodes governableInit with one address argument, _store, passed as a hex string.
 */
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CrimeMarketplace.ContractDefinition
{
    public partial class GovernableInitFunction : GovernableInitFunctionBase { }

    [Function("governableInit")]
    public class GovernableInitFunctionBase : FunctionMessage
    {
        [Parameter("address", "_store", 1)]
        public virtual string Store { get; set; }
    }
}
