/*
 * Holds one NFT record decoded as a Solidity tuple of ten fields, in the order set by each
 * Parameter attribute. It has no Event or Function attribute and serves as the element type of the
 * GetNftById and GetAllNfts output DTOs.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;

namespace Domain.CrimeMarketplace.ContractDefinition
{
    public partial class CrimeNFT : CrimeNFTBase { }

    public class CrimeNFTBase 
    {
        [Parameter("uint256", "id", 1)]
        public virtual BigInteger Id { get; set; }
        [Parameter("string", "name", 2)]
        public virtual string Name { get; set; }
        [Parameter("string", "description", 3)]
        public virtual string Description { get; set; }
        [Parameter("string", "image", 4)]
        public virtual string Image { get; set; }
        [Parameter("bool", "isPerk", 5)]
        public virtual bool IsPerk { get; set; }
        [Parameter("uint8", "perkType", 6)]
        public virtual byte PerkType { get; set; }
        [Parameter("uint8", "weaponType", 7)]
        public virtual byte WeaponType { get; set; }
        [Parameter("uint256", "power", 8)]
        public virtual BigInteger Power { get; set; }
        /// <summary>
        /// From and To are uint256 values held as BigInteger, since their range exceeds that of
        /// ulong.
        /// </summary>
        [Parameter("uint256", "from", 9)]
        public virtual BigInteger From { get; set; }
        [Parameter("uint256", "to", 10)]
        public virtual BigInteger To { get; set; }
    }
}
