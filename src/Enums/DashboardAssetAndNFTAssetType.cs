namespace Domain.Enums
{
    /// <summary>
    /// Two kinds with implicit values: Asset is 0, NFTAsset is 1.
    /// </summary>
    public enum DashboardAssetAndNFTAssetType : int
    {
        Asset,
        NFTAsset,
    }
}
