/*
 * Holds an asset's name and image as plain strings.
 */
namespace Domain.Models.Nft
{
    public class NftAssetJsonDto
    {
        public string Name { get; set; }

        public string Image { get; set; }
    }
}
