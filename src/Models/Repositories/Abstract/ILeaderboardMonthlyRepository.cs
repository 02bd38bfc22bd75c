using Domain.Models.Entities;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Domain.Models.Repositories.Abstract
{
    /// <summary>
    /// Monthly leaderboard store keyed by a type string and a round. It adds a batch of ranked
    /// crimers with values and rewards, reads them back, or deletes them, each async.
    /// </summary>
    public interface ILeaderboardMonthlyRepository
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
