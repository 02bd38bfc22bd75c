namespace Domain.Enums.OrderByTypes
{
    /// <summary>
    /// Ten sort keys numbered from 0 in declared order, id first. Each delta key sits right after
    /// its base key.
    /// </summary>
    public enum CrimerWeeklyStatisticOrderByType : int
    {
        id,
        crimer,
        round,
        week,
        power,
        deltaOfPower,
        cash,
        deltaOfCash,
        verifiedReferrals,
        deltaOfVerifiedReferrals
    }
}
