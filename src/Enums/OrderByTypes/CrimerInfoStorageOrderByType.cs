namespace Domain.Enums.OrderByTypes
{
    /// <summary>
    /// withoutOrderBy is 0, so an unset value selects it; other sort keys are numbered 1–4.
    /// </summary>
    public enum CrimerInfoStorageOrderByType : int
    {
        withoutOrderBy = 0,
        coinInHand = 1,
        totalCrimerPower = 2,
        totalCrimerCoins = 3,
        amountOfVerifiedReferrals = 4
    }
}
