/*
 * Encodes initialize with two address arguments.
 */
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CCashFortuneWheel.ContractDefinition
{
    public class InitializeFunction : InitializeFunctionBase { }

    [Function("initialize")]
    public class InitializeFunctionBase : FunctionMessage
    {
        /// <summary>
        /// Storage is encoded first and GameAddress second. Swapping the order numbers would swap
        /// the addresses the contract receives.
        /// </summary>
        [Parameter("address", "_storage", 1)]
        public virtual string Storage { get; set; }
        [Parameter("address", "_gameAddress", 2)]
        public virtual string GameAddress { get; set; }
    }
}
