/*
 * Decodes the ReRollRandomItem event. The address, nftId and seasonNumber are indexed and taken
 * from the topics, while burnNftId is the only value read from the log data.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CrimeMarketplace.ContractDefinition
{
    public partial class ReRollRandomItemEventDTO : ReRollRandomItemEventDTOBase { }

    [Event("ReRollRandomItem")]
    public class ReRollRandomItemEventDTOBase : IEventDTO
    {
        [Parameter("address", "winnerAddres", 1, true )]
        public virtual string WinnerAddres { get; set; }
        [Parameter("uint256", "nftId", 2, true )]
        public virtual BigInteger NftId { get; set; }
        [Parameter("uint256", "burnNftId", 3, false )]
        public virtual BigInteger BurnNftId { get; set; }
        /// <summary>
        /// The season number is a uint16 mapped to ushort, so its range is 0 to 65535.
        /// </summary>
        [Parameter("uint16", "seasonNumber", 4, true )]
        public virtual ushort SeasonNumber { get; set; }
    }
}
