using Domain.Models.Entities;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Domain.Models.Repositories.Abstract
{
    /// <summary>
    /// Weekly leaderboard store keyed by a type string, a round and a week. Each key triple is
    /// added in bulk, read back as crimers with values and rewards, or deleted.
    /// </summary>
    public interface ILeaderboardWeeklyRepository
    {
        Task<IEnumerable<CrimerWithValueAndReward>> GetAsync(
            string type,
            int round,
            int week);

        Task<bool> AddManyAsync(
            string type,
            int round,
            int week,
            IEnumerable<CrimerWithValueAndReward> crimersWithValueAndReward);

        Task<bool> DeleteAsync(
            string type,
            int round,
            int week);
    }
}
