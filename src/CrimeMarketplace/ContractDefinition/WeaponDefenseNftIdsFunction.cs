/*
 * Describes a call to weaponDefenseNftIds taking one uint256 argument, encoded from ReturnValue1
 * at position 1. The Function attribute declares a uint256 return, matching
 * WeaponDefenseNftIdsOutputDTO.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;
using Domain.CrimeMarketplace.ContractDefinition;

namespace Domain.CrimeMarketplace.ContractDefinition
{
    public partial class WeaponDefenseNftIdsFunction : WeaponDefenseNftIdsFunctionBase { }

    [Function("weaponDefenseNftIds", "uint256")]
    public class WeaponDefenseNftIdsFunctionBase : FunctionMessage
    {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }
}
