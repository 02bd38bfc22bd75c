/*
 * Pairs a player with an integer reward; LeaderboardRewardsService turns lists of these into a
 * dictionary.
 */
namespace Domain.Models.Entities
{
    public class CrimerWithReward
    {
        public string Crimer { get; set; } = string.Empty;
        public int Reward { get; set; }
    }
}
