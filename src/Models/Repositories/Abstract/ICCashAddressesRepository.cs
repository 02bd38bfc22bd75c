/*
 * Async store of CCashAddresses records keyed by int. It fetches the current record, a new one, or
 * one by round number. It then sets a contract address, the round or the CCash-used flag.
 */
using Domain.Models.Entities;
using Domain.Models.HttpModels;
using System.Threading.Tasks;

namespace Domain.Models.Repositories.Abstract
{
    public interface ICCashAddressesRepository : IRepository<int, CCashAddresses>
    {
        Task<CCashAddresses> GetCurrentCCashAddressesAsync();

        Task<CCashAddresses> GetNewCCashAddressesAsync();

        /// <summary>
        /// Unlike its neighbours, this lookup has no Async suffix but still returns a Task.
        /// </summary>
        Task<CCashAddresses> GetCCashAddressesByRoundNumber(int roundNumber);

        Task SetDorteVikAsync(ContractAddress address);

        Task SetDorteVikPresaleAsync(ContractAddress address);

        Task SetRoundAsync(int roundNumber);

        Task SetIsCCashUsedAsync(bool isCCashUsed);
    }
}
