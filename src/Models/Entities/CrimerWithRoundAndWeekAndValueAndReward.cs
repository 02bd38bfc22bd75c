/*
 * Adds a week number on top of round, player, value and reward.
 */
namespace Domain.Models.Entities
{
    public class CrimerWithRoundAndWeekAndValueAndReward : CrimerWithRoundAndValueAndReward
    {
        public int Week { get; set; }
    }
}
