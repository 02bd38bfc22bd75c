/*
 * Encodes createInstance, which passes seven contract addresses in one call. Each address is a hex
 * string.
 */
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CrimerInfoStorageFactory.ContractDefinition
{
    public partial class CreateInstanceFunction : CreateInstanceFunctionBase { }

    [Function("createInstance")]
    public class CreateInstanceFunctionBase : FunctionMessage
    {
        /// <summary>
        /// The order numbers fix the positions: CrimerInfo first and CrimeLootBot seventh. Swapping
        /// two numbers would send each address to the other parameter.
        /// </summary>
        [Parameter("address", "crimerInfo", 1)]
        public virtual string CrimerInfo { get; set; }
        [Parameter("address", "crimeBankInteraction", 2)]
        public virtual string CrimeBankInteraction { get; set; }
        [Parameter("address", "nftAssetManager", 3)]
        public virtual string NftAssetManager { get; set; }
        [Parameter("address", "galvoViaStaking", 4)]
        public virtual string GalvoViaStaking { get; set; }
        [Parameter("address", "dorteVikGamePools", 5)]
        public virtual string DorteVikGamePools { get; set; }
        [Parameter("address", "cCashFortuneWheel", 6)]
        public virtual string CCashFortuneWheel { get; set; }
        [Parameter("address", "crimeLootBot", 7)]
        public virtual string CrimeLootBot { get; set; }
    }
}
