/*
 * Decodes the RollRandomItem event. All three parameters are indexed, so the address, the weapon
 * id and the uint16 season number all come from the log topics and none from the log data.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CrimeMarketplace.ContractDefinition
{
    public partial class RollRandomItemEventDTO : RollRandomItemEventDTOBase { }

    [Event("RollRandomItem")]
    public class RollRandomItemEventDTOBase : IEventDTO
    {
        [Parameter("address", "winnerAddres", 1, true )]
        public virtual string WinnerAddres { get; set; }
        [Parameter("uint256", "weaponId", 2, true )]
        public virtual BigInteger WeaponId { get; set; }
        [Parameter("uint16", "seasonNumber", 3, true )]
        public virtual ushort SeasonNumber { get; set; }
    }
}
