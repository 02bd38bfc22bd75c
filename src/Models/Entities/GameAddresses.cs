/*
 * One set of contract address strings, with a maintenance flag and a stage number.
 */
namespace Domain.Models.Entities
{
    public class GameAddresses
    {
        public int Id { get; set; }
        public bool Maintenance { get; set; }
        public string Storage { get; set; }
        public string GalvoVia { get; set; }
        public string GalvoViaStaking { get; set; }
        public string GalvoViaPresale { get; set; }
        public string DorteVikGame { get; set; }
        public string DorteVikGamePools { get; set; }
        public string CrimeBankInteraction { get; set; }
        public string CrimerInfo { get; set; }
        public string CrimerInfoStorageFactory { get; set; }
        public string CrimeMarketplace { get; set; }
        public string CrimeNFTItem { get; set; }
        public string AssetManager { get; set; }
        public string NFTAssetManager { get; set; }
        public string CrimeLootBot { get; set; }

        public int Stage { get; set; }

        public string CCashFortuneWheel { get; set; }

        /// <summary>
        /// True only when all thirteen addresses named here are non-null, and an empty string
        /// counts as present. CrimeNFTItem, CrimeLootBot, Maintenance and Stage play no part.
        /// </summary>
        public bool IsEverythingDeployed =>
           Storage != null && GalvoVia != null && GalvoViaStaking != null
            && GalvoViaPresale != null && DorteVikGame != null
            && DorteVikGamePools != null && CrimerInfo != null
            && CrimeBankInteraction != null && AssetManager != null
            && CCashFortuneWheel != null && CrimeMarketplace != null
            && CrimerInfoStorageFactory != null && NFTAssetManager != null;
    }
}
