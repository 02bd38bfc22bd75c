/*
 * Decodes a function output of ten separate return values. They have the same names, types and
 * order as the CrimeNFT tuple fields, so each field becomes its own property instead of one nested
 * tuple.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CrimeMarketplace.ContractDefinition
{
    public partial class NftsOutputDTO : NftsOutputDTOBase { }

    [FunctionOutput]
    public class NftsOutputDTOBase : IFunctionOutputDTO
    {
        /// <summary>
        /// Positions 1 to 10 set the decoding order. Changing one makes the values after it land in
        /// the wrong properties.
        /// </summary>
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
        [Parameter("uint256", "from", 9)]
        public virtual BigInteger From { get; set; }
        [Parameter("uint256", "to", 10)]
        public virtual BigInteger To { get; set; }
    }
}
