/*
 * Request naming the round whose monthly leaderboard is to be deleted.
 */
namespace Domain.Models.HttpModels
{
    public class DeleteLeaderboardMonthlyRequest
    {
        public int RoundNumber { get; set; }
    }
}
