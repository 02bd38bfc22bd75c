/*
 * Encodes a read of crimerInfoStorage, which takes no arguments. Its single result is decoded as
 * an address string.
 */
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CCashFortuneWheel.ContractDefinition
{
    public class CrimerInfoStorageFunction : CrimerInfoStorageFunctionBase { }

    [Function("crimerInfoStorage", "address")]
    public class CrimerInfoStorageFunctionBase : FunctionMessage
    {

    }
}
