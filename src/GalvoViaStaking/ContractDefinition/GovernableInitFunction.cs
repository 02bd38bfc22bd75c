/*
 * Encodes the function named __Governable_init with one address argument.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.GalvoViaStaking.ContractDefinition
{
    public class GovernableInitFunction : GovernableInitFunctionBase { }

    /// <summary>
    /// The selector is computed from this exact name, so it differs from a function named
    /// governableInit.
    /// </summary>
    [Function("__Governable_init")]
    public class GovernableInitFunctionBase : FunctionMessage
    {
        [Parameter("address", "_store", 1)]
        public virtual string Store { get; set; }
    }
}
