/*
 * Adds a round number to the inherited Crimer, Value and Reward.
 */
namespace Domain.Models.Entities
{
    public class CrimerWithRoundAndValueAndReward : CrimerWithValueAndReward
    {
        public int Round { get; set; }
    }
}
