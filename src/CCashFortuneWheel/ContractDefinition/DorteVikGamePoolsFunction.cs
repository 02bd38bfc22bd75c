/*
 * Encodes a read of dorteVikGamePools, which takes no arguments. Its single result is decoded as
 * an address string.
 */
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CCashFortuneWheel.ContractDefinition
{
    public class DorteVikGamePoolsFunction : DorteVikGamePoolsFunctionBase { }

    [Function("dorteVikGamePools", "address")]
    public class DorteVikGamePoolsFunctionBase : FunctionMessage
    {

    }
}
