/*
 * Encodes a read of dorteVikToken, which takes no arguments. Its single result is decoded as an
 * address string.
 */
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CCashFortuneWheel.ContractDefinition
{
    public class DorteVikTokenFunction : DorteVikTokenFunctionBase { }

    [Function("dorteVikToken", "address")]
    public class DorteVikTokenFunctionBase : FunctionMessage
    {

    }
}
