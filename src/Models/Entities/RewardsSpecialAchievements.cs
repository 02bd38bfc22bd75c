/*
 * Integer reward per special achievement. The defaults sum to 50: 12, 7 and 3 for the three
 * MostCGold ranks, and between 2 and 5 for each other achievement.
 */
namespace Domain.Models.Entities
{
    public class RewardsSpecialAchievements
    {
        public int MostCGold1 { get; set; } = 12;
        public int MostCGold2 { get; set; } = 7;
        public int MostCGold3 { get; set; } = 3;
        public int MostCCashGeneratedInFirstDay { get; set; } = 3;
        public int MostCCashLootedInFirstDay { get; set; } = 3;
        public int MostTank { get; set; } = 3;
        public int MostUSGovernmentProtection { get; set; } = 3;
        public int MostColtM911 { get; set; } = 2;
        public int MostBulletproofVest { get; set; } = 2;
        public int MostAttack { get; set; } = 5;
        public int MostDefense { get; set; } = 5;
        public int MostNftSpin { get; set; } = 2;
    }
}
