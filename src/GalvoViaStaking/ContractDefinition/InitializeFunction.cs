/*
 * Encodes initialize with two address arguments.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.GalvoViaStaking.ContractDefinition
{
    public class InitializeFunction : InitializeFunctionBase { }

    [Function("initialize")]
    public class InitializeFunctionBase : FunctionMessage
    {
        /// <summary>
        /// GalvoVia is encoded first and Store second. Reordering them would swap the addresses the
        /// contract receives.
        /// </summary>
        [Parameter("address", "galvoVia", 1)]
        public virtual string GalvoVia { get; set; }
        [Parameter("address", "store", 2)]
        public virtual string Store { get; set; }
    }
}
