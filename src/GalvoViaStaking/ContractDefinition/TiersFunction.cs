/*
 * Nethereum message for `tiers`: it encodes one uint256 argument and decodes the answer into
 * TiersOutputDTO rather than one return type.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.GalvoViaStaking.ContractDefinition
{
    public class TiersFunction : TiersFunctionBase { }

    [Function("tiers", typeof(TiersOutputDTO))]
    public class TiersFunctionBase : FunctionMessage
    {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }
}
