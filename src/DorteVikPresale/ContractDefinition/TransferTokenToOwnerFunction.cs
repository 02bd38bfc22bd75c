/*
 * Declares the transferTokenToOwner transaction message, with no arguments and no output, in the
 * shared presale namespace.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.DorteVikPresale.ContractDefinition
{
    public class TransferTokenToOwnerFunction : TransferTokenToOwnerFunctionBase { }

    [Function("transferTokenToOwner")]
    public class TransferTokenToOwnerFunctionBase : FunctionMessage
    {

    }
}
