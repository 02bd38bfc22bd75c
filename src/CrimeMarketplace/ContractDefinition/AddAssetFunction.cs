/*
 * Encodes addAsset with nine arguments describing one asset. A single call sends the perk and
 * weapon fields together, whatever the IsPerk flag says.
 */
using System.Numerics;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CrimeMarketplace.ContractDefinition
{
    public partial class AddAssetFunction : AddAssetFunctionBase { }

    [Function("addAsset")]
    public class AddAssetFunctionBase : FunctionMessage
    {
        /// <summary>
        /// Order numbers 1 to 9 fix each argument's encoding position. Renumbering or retyping one
        /// changes the call that is sent.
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
        /// <summary>
        /// PerkType and WeaponType are uint8 values held as byte, so each is limited to 0 to 255.
        /// </summary>
        [Parameter("uint8", "perkType", 6)]
        public virtual byte PerkType { get; set; }
        [Parameter("uint8", "weaponType", 7)]
        public virtual byte WeaponType { get; set; }
        /// <summary>
        /// Power and ChanceWeight are uint256 values held as BigInteger.
        /// </summary>
        [Parameter("uint256", "power", 8)]
        public virtual BigInteger Power { get; set; }
        [Parameter("uint256", "chanceWeight", 9)]
        public virtual BigInteger ChanceWeight { get; set; }
    }
}
