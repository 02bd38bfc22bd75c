namespace Domain.Enums
{
    /// <summary>
    /// Numbers asset categories from 1, so the default value 0 matches no member.
    /// </summary>
    public enum AssetTypes : int
    {
        Attack = 1,
        Defense = 2,
        Boosts = 3,
        FarmingBoosts = 4,
    }
}
