namespace Domain.Enums
{
    /// <summary>
    /// Unknown is 0, so an unset value reads as Unknown rather than any balance source.
    /// </summary>
    public enum DashboardBalanceType : int
    {
        Unknown = 0,
        Bank = 1,
        WalletTransactions = 2,
        StakingCrime = 3,
        StakingDorteVik = 4,
        WrappedBNBLP = 5,
    }
}
