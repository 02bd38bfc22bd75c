/*
 * Request naming the round and week of a weekly leaderboard to delete.
 */
namespace Domain.Models.HttpModels
{
    public class DeleteLeaderboardWeeklyRequest
    {
        public int RoundNumber { get; set; }
        public int WeekNumber { get; set; }
    }
}
