/*
 * Encodes setIndispensableAddresses, which passes three contract addresses in one call.
 */
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CCashFortuneWheel.ContractDefinition
{
    public class SetIndispensableAddressesFunction : SetIndispensableAddressesFunctionBase { }

    [Function("setIndispensableAddresses")]
    public class SetIndispensableAddressesFunctionBase : FunctionMessage
    {
        /// <summary>
        /// The order is fixed: the crimer info storage address first, the CCash address second, and
        /// the game pools address third. All three are hex address strings.
        /// </summary>
        [Parameter("address", "_crimerInfoStorageAddress", 1)]
        public virtual string CrimerInfoStorageAddress { get; set; }
        [Parameter("address", "_cCashAddress", 2)]
        public virtual string CCashAddress { get; set; }
        [Parameter("address", "_dorteVikGamePools", 3)]
        public virtual string DorteVikGamePools { get; set; }
    }
}
