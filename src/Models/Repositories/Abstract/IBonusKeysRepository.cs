/*
 * Repository of BonusKey keyed by string. It adds a query for unused keys and a bulk add. Each
 * comes in sync and async forms, and the bulk adds return a bool.
 */
using Domain.Models.Entities;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Domain.Models.Repositories.Abstract
{
    public interface IBonusKeysRepository : IRepository<string, BonusKey>
    {
        IEnumerable<BonusKey> GetUnused();

        Task<IEnumerable<BonusKey>> GetUnusedAsync();

        bool AddMany(IEnumerable<BonusKey> bonusKeys);

        Task<bool> AddManyAsync(IEnumerable<BonusKey> bonusKeys);
    }
}
