namespace Domain.Enums.OrderByTypes
{
    /// <summary>
    /// withoutOrderBy is 0, so an unset value selects it; other sort keys follow.
    /// </summary>
    public enum CashOrderByType : int
    {
        withoutOrderBy = 0,
        roundDay = 1,
        time = 2,
        amount = 3,
    }
}
