/*
 * Encodes perkNftIds with one uint256 input and decodes a single uint256 result.
 */
using System.Numerics;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CrimeMarketplace.ContractDefinition
{
    public partial class PerkNftIdsFunction : PerkNftIdsFunctionBase { }

    [Function("perkNftIds", "uint256")]
    public class PerkNftIdsFunctionBase : FunctionMessage
    {
        /// <summary>
        /// The input has an empty ABI name, so only its position identifies it.
        /// </summary>
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }
}
