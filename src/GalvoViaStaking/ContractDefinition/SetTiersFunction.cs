/*
 * Encodes setTiers with a list sent as a dynamic array of tuples.
 */
using System.Collections.Generic;
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.GalvoViaStaking.ContractDefinition
{
    public class SetTiersFunction : SetTiersFunctionBase { }

    [Function("setTiers")]
    public class SetTiersFunctionBase : FunctionMessage
    {
        /// <summary>
        /// An empty list encodes as a zero-length array, and the list order is kept in the
        /// encoding.
        /// </summary>
        [Parameter("tuple[]", "tiers", 1)]
        public virtual List<GalvoViaStakingTier> Tiers { get; set; }
    }
}
