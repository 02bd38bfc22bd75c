/*
 * Holds the leading player and value for each special achievement. It uses the same twelve
 * property names as RewardsSpecialAchievements, so a leader and its reward can be matched by name.
 */
namespace Domain.Models.Entities
{
    public class TopSpecialAchievements
    {
        public CrimerWithValue MostCGold1 { get; set; }
        public CrimerWithValue MostCGold2 { get; set; }
        public CrimerWithValue MostCGold3 { get; set; }
        public CrimerWithValue MostCCashGeneratedInFirstDay { get; set; }
        public CrimerWithValue MostCCashLootedInFirstDay { get; set; }
        public CrimerWithValue MostTank { get; set; }
        public CrimerWithValue MostUSGovernmentProtection { get; set; }
        public CrimerWithValue MostColtM911 { get; set; }
        public CrimerWithValue MostBulletproofVest { get; set; }
        public CrimerWithValue MostAttack { get; set; }
        public CrimerWithValue MostDefense { get; set; }
        public CrimerWithValue MostNftSpin { get; set; }
    }
}
