/*
 * Defines the setDorteVikGame transaction message, whose only argument is ABI-encoded as an
 * address taken from the DorteVikGame string; AssetManagerService builds and sends it.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.AssetManager.ContractDefinition
{
    public partial class SetDorteVikGameFunction : SetDorteVikGameFunctionBase
    {
    }

    [Function("setDorteVikGame")]
    public class SetDorteVikGameFunctionBase : FunctionMessage
    {
        [Parameter("address", "dorteVikGame", 1)]
        public virtual string DorteVikGame { get; set; }
    }
}
