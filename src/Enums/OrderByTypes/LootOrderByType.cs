namespace Domain.Enums.OrderByTypes
{
    public enum LootOrderByType : int
    {
        /// <summary>
        /// withoutOrderBy is 0, so an unset value selects it; other sort keys follow.
        /// </summary>
        withoutOrderBy = 0,
        roundDay = 1,
        time = 2,
        stolenCash = 3,
        crimer = 4
    }
}
