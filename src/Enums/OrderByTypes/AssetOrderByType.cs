namespace Domain.Enums.OrderByTypes
{
    /// <summary>
    /// withoutOrderBy is 0, so an unset value selects it; other sort keys follow.
    /// </summary>
    public enum AssetOrderByType : int
    {
        withoutOrderBy = 0,
        price = 1,
        power = 2,
        roundDay = 3,
        time = 4,
    }
}
