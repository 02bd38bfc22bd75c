/*
 * Encodes setMultipliers. The list is sent as a dynamic array of tuples.
 */
using System.Collections.Generic;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CCashFortuneWheel.ContractDefinition
{
    public class SetMultipliersFunction : SetMultipliersFunctionBase { }

    [Function("setMultipliers")]
    public class SetMultipliersFunctionBase : FunctionMessage
    {
        /// <summary>
        /// An empty list encodes as a zero-length array, and the order of the list is kept in the
        /// encoding.
        /// </summary>
        [Parameter("tuple[]", "_multipliers", 1)]
        public virtual List<Multiplier> Multipliers { get; set; }
    }
}
