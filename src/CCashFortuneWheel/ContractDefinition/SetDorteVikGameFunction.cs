/*
 * Encodes setDorteVikGame with one address argument, _dorteVikGame, passed as a hex string.
 */
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CCashFortuneWheel.ContractDefinition
{
    public class SetDorteVikGameFunction : SetDorteVikGameFunctionBase { }

    [Function("setDorteVikGame")]
    public class SetDorteVikGameFunctionBase : FunctionMessage
    {
        [Parameter("address", "_dorteVikGame", 1)]
        public virtual string DorteVikGame { get; set; }
    }
}
