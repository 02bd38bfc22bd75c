/*
 * Async store of crimer records tagged with clan data. It stands alone, with no generic repository
 * base. Records are read or deleted either by crimer address or by clan id, and the clan role is
 * updated from a whole record. It also exposes the highest clan id as an int.
 */
using Domain.Models.Entities;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Domain.Models.Repositories.Abstract
{
    public interface ICrimersWithClanInfoRepository
    {
        Task<int> GetMaxClanId();

        Task<CrimerWithClanInfo> GetByCrimerAddressAsync(string crimerAddress);

        Task<IEnumerable<CrimerWithClanInfo>> GetByClanIdAsync(int clanId);

        Task<bool> AddAsync(CrimerWithClanInfo crimerWithClanInfo);

        Task<bool> UpdateClanRoleAsync(CrimerWithClanInfo crimerWithClanInfo);

        Task<bool> DeleteByCrimerAddressAsync(string crimerAddress);

        Task<bool> DeleteByClanIdAsync(int clanId);
    }
}
