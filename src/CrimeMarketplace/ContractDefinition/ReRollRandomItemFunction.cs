/*
 * Encodes reRollRandomItem with one uint256 argument.
 */
using System.Numerics;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CrimeMarketplace.ContractDefinition
{
    public partial class ReRollRandomItemFunction : ReRollRandomItemFunctionBase { }

    [Function("reRollRandomItem")]
    public class ReRollRandomItemFunctionBase : FunctionMessage
    {
        /// <summary>
        /// BurnItemId is held as a BigInteger so that any uint256 id can be encoded.
        /// </summary>
        [Parameter("uint256", "burnItemId", 1)]
        public virtual BigInteger BurnItemId { get; set; }
    }
}
