/*
 * Encodes getMultiplierNftById with one uint256 id. Because the attribute names
 * GetMultiplierNftByIdOutputDTO, the result is decoded into that type rather than into a single
 * value.
 */
using System.Numerics;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CCashFortuneWheel.ContractDefinition
{
    public class GetMultiplierNftByIdFunction : GetMultiplierNftByIdFunctionBase { }

    [Function("getMultiplierNftById", typeof(GetMultiplierNftByIdOutputDTO))]
    public class GetMultiplierNftByIdFunctionBase : FunctionMessage
    {
        [Parameter("uint256", "id", 1)]
        public virtual BigInteger Id { get; set; }
    }
}
