/*
 * Describes an NFT asset by name, image path and an arbitrary-size BigInteger id.
 */
using System.Numerics;
using Newtonsoft.Json;

namespace Domain.Models.Nft
{
    public class AssetNFT
    {
        public string Name { get; set; }
        public string ImagePath { get; set; }
        public BigInteger Id { get; set; }
    }
}
