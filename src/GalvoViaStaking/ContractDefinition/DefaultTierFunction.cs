/*
 * Encodes defaultTier, which takes no arguments. The result is decoded into DefaultTierOutputDTO.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.GalvoViaStaking.ContractDefinition
{
    public class DefaultTierFunction : DefaultTierFunctionBase { }

    [Function("defaultTier", typeof(DefaultTierOutputDTO))]
    public class DefaultTierFunctionBase : FunctionMessage
    {

    }
}
