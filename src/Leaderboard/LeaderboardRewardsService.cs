/*
 * Reads round rewards from ILeaderboardRewardsRepository and reshapes them. A whole round becomes
 * an address-to-reward dictionary, the same shape LeaderboardMerkleTools takes, and a single
 * player's reward comes back as an int.
 */
using Domain.Models.Repositories.Abstract;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Domain.Leaderboard
{
    public class LeaderboardRewardsService
    {
        private readonly ILeaderboardRewardsRepository _leaderboardRewardsRepository;

        public LeaderboardRewardsService(ILeaderboardRewardsRepository leaderboardRewardsRepository)
        {
            _leaderboardRewardsRepository = leaderboardRewardsRepository;
        }

        /// <summary>
        /// ToDictionary throws ArgumentException if the repository returns the same Crimer twice in
        /// one round.
        /// </summary>
        public async Task<IDictionary<string, int>> GetRewardsByRoundNumber(int roundNumber)
        {
            return (await _leaderboardRewardsRepository.GetRewardsByRoundNumber(roundNumber)).ToDictionary(reward => reward.Crimer, reward => reward.Reward);
        }

        public async Task<int> GetRewardsByRoundNumberAndAddress(int roundNumber, string address)
        {
            // A player with no reward row in the round has 0.
            return (await _leaderboardRewardsRepository.GetRewardsByRoundNumberAndAddress(roundNumber, address))?.Reward ?? 0;
        }
    }
}
