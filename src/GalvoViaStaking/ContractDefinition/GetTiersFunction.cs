/*
 * Encodes getTiers, which takes no arguments. The result is decoded into GetTiersOutputDTO.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.GalvoViaStaking.ContractDefinition
{
    public class GetTiersFunction : GetTiersFunctionBase { }

    [Function("getTiers", typeof(GetTiersOutputDTO))]
    public class GetTiersFunctionBase : FunctionMessage
    {

    }
}
