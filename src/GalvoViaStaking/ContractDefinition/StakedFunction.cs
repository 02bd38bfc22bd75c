/*
 * Nethereum message for the contract's `staked` read: it encodes one address argument and decodes
 * a single uint256 answer.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.GalvoViaStaking.ContractDefinition
{
    public class StakedFunction : StakedFunctionBase { }

    [Function("staked", "uint256")]
    public class StakedFunctionBase : FunctionMessage
    {
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }
}
