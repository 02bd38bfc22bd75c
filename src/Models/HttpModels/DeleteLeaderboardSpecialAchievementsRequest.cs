/*
 * Request naming the round whose special-achievements leaderboard is to be deleted.
 */
namespace Domain.Models.HttpModels
{
    public class DeleteLeaderboardSpecialAchievementsRequest
    {
        public int RoundNumber { get; set; }
    }
}
