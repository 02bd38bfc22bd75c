using System.Collections.Generic;
using System.Threading.Tasks;

namespace Domain.Models.Repositories
{
    /// <summary>
    /// Read, write and delete by key, each in a sync and an async form.
    /// </summary>
    public interface IRepository<TKey, T>
    {
        IEnumerable<T> Get();

        Task<IEnumerable<T>> GetAsync();

        T GetByKey(TKey key);

        Task<T> GetByKeyAsync(TKey key);

        bool Add(T asset);

        Task<bool> AddAsync(T asset);

        bool Update(T asset);

        Task<bool> UpdateAsync(T asset);

        bool DeleteByKey(TKey key);

        Task<bool> DeleteByKeyAsync(TKey key);

        bool DeleteAll();

        Task<bool> DeleteAllAsync();
    }
}
