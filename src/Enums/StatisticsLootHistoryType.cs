namespace Domain.Enums
{
    /// <summary>
    /// Direction of a loot history view: UsersYouLooted is 0 and UsersWhoLootedYou is 1.
    /// </summary>
    public enum StatisticsLootHistoryType : int
    {
        UsersYouLooted = 0,
        UsersWhoLootedYou = 1
    }
}
