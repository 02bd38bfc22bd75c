/*
 * Decodes the MintNFTAssetToAddressById event. Both parameters are indexed, so the NFT id and the
 * receiving address come from the log topics rather than the data, and logs can be filtered by
 * either.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CrimeMarketplace.ContractDefinition
{
    public partial class MintNFTAssetToAddressByIdEventDTO : MintNFTAssetToAddressByIdEventDTOBase { }

    [Event("MintNFTAssetToAddressById")]
    public class MintNFTAssetToAddressByIdEventDTOBase : IEventDTO
    {
        [Parameter("uint256", "_idNft", 1, true )]
        public virtual BigInteger IdNft { get; set; }
        [Parameter("address", "_mintTo", 2, true )]
        public virtual string MintTo { get; set; }
    }
}
