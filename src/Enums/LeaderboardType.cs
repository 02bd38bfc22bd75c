namespace Domain.Enums
{
    /// <summary>
    /// Week1 through Week4 map to 0–3 and Month to 4, so the default is Week1.
    /// </summary>
    public enum LeaderboardType : int
    {
        Week1 = 0,
        Week2 = 1,
        Week3 = 2,
        Week4 = 3,
        Month = 4
    }
}
