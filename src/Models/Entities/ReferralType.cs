namespace Domain.Models.Entities
{
    /// <summary>
    /// Four referral kinds with implicit values 0–3, Normal being the default.
    /// </summary>
    public enum ReferralType : int
    {
        Normal,
        MetamaskInstalled,
        MetamaskConnected,
        MetamaskConnectedWithMoney
    }
}
