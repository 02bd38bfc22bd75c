/*
 * Adds an integer reward to the inherited player and string value.
 */
namespace Domain.Models.Entities
{
    public class CrimerWithValueAndReward : CrimerWithValue
    {
        public int Reward { get; set; }
    }
}
