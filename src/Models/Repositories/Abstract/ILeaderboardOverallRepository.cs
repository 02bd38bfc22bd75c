using Domain.Models.Entities;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Domain.Models.Repositories.Abstract
{
    /// <summary>
    /// Overall leaderboard store with the same shape as the monthly one. Entries are keyed by a
    /// type string and a round, then added in bulk, read or deleted.
    /// </summary>
    public interface ILeaderboardOverallRepository
    {
        Task<IEnumerable<CrimerWithValueAndReward>> GetAsync(
            string type,
            int round);

        Task<bool> AddManyAsync(
            string type,
            int round,
            IEnumerable<CrimerWithValueAndReward> crimersWithValueAndReward);

        Task<bool> DeleteAsync(
            string type,
            int round);
    }
}
