/*
 * Decodes the AddNFTAssetToGame event log into typed properties. Nethereum matches the event by
 * its name and its ordered Solidity parameters, so each position and type must match the event's
 * signature.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CrimeMarketplace.ContractDefinition
{
    public partial class AddNFTAssetToGameEventDTO : AddNFTAssetToGameEventDTOBase { }

    [Event("AddNFTAssetToGame")]
    public class AddNFTAssetToGameEventDTOBase : IEventDTO
    {
        /// <summary>
        /// Indexed parameters such as id and isPerk are read from the log topics, while the others
        /// come from the log data.
        /// </summary>
        [Parameter("uint256", "id", 1, true )]
        public virtual BigInteger Id { get; set; }
        [Parameter("string", "name", 2, false )]
        public virtual string Name { get; set; }
        [Parameter("bool", "isPerk", 3, true )]
        public virtual bool IsPerk { get; set; }
        [Parameter("uint8", "perkType", 4, false )]
        public virtual byte PerkType { get; set; }
        [Parameter("uint8", "weaponType", 5, false )]
        public virtual byte WeaponType { get; set; }
        [Parameter("uint256", "power", 6, false )]
        public virtual BigInteger Power { get; set; }
    }
}
