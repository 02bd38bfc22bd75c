/*
 * Repository of GameAddresses keyed by int. Each setter stores one contract address, passed as a
 * ContractAddress, or a flag, and returns a bare Task with no result. GetCurrentGameAddressesAsync
 * reads the current record back. A few setters, such as SetCrimerInfoStorageFactory,
 * SetCrimeBankInteraction and SetCrimeAssetManager, lack the Async suffix but are still awaitable.
 */
using Domain.Models.Entities;
using Domain.Models.HttpModels;
using System.Threading.Tasks;

namespace Domain.Models.Repositories.Abstract
{
    public interface IGameAddressesRepository : IRepository<int, GameAddresses>
    {
        Task SetCrimerInfoStorageFactory(ContractAddress address);

        Task SetGalvoViaAsync(ContractAddress address);

        Task SetGalvoViaStakingAsync(ContractAddress address);

        Task SetGalvoViaPresaleAsync(ContractAddress address);

        Task SetDorteVikGameAsync(ContractAddress address);

        Task SetDorteVikGamePoolsAsync(ContractAddress address);

        Task SetCrimeBankInteraction(ContractAddress address);

        Task SetCrimeAssetManager(ContractAddress address);

        Task SetCrimerInfoAsync(ContractAddress address);

        Task SetStorageAsync(ContractAddress address);

        /// <summary>
        /// Maintenance mode is a plain bool, not a ContractAddress like the other setters.
        /// </summary>
        Task SetMaintenanceModeAsync(bool mode);

        Task SetCrimeMarketplaceAsync(ContractAddress address);

        Task SetCrimeNFTItemAsync(ContractAddress address);

        Task SetCrimeLootBotItemAsync(ContractAddress address);

        Task SetNFTAssetManagerAsync(ContractAddress address);

        Task SetCCashFortuneWheelAsync(ContractAddress address);

        /// <summary>
        /// The stage arrives as an IntegerResponse model rather than a bare int.
        /// </summary>
        Task SetStageAsync(IntegerResponse stage);

        Task<GameAddresses> GetCurrentGameAddressesAsync();
    }
}
