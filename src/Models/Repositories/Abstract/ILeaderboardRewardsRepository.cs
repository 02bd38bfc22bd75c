using System.Collections.Generic;
using System.Threading.Tasks;
using Domain.Models.Entities;

namespace Domain.Models.Repositories.Abstract
{
    /// <summary>
    /// Read-only access to leaderboard rewards. It lists every crimer's reward for a round number,
    /// or returns the one reward matching a round number and address.
    /// </summary>
    public interface ILeaderboardRewardsRepository
    {
        Task<IEnumerable<CrimerWithReward>> GetRewardsByRoundNumber(
            int roundNumber);

        Task<CrimerWithReward> GetRewardsByRoundNumberAndAddress(
            int roundNumber,
            string address);
    }
}
