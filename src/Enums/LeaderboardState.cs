namespace Domain.Enums
{
    /// <summary>
    /// Six board states numbered 1 to 6; the default 0 matches none.
    /// </summary>
    public enum LeaderboardState : int
    {
        Top50Power = 1,
        Top50Cash = 2,
        Top25Referral = 3,
        Top25Power = 4,
        Top25Cash = 5,
        Top15Referral = 6
    }
}
