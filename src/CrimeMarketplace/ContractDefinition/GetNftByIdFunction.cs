/*
 * Encodes getNftById with one uint256 id. The result is decoded into GetNftByIdOutputDTO.
 */
using System.Numerics;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CrimeMarketplace.ContractDefinition
{
    public partial class GetNftByIdFunction : GetNftByIdFunctionBase { }

    [Function("getNftById", typeof(GetNftByIdOutputDTO))]
    public class GetNftByIdFunctionBase : FunctionMessage
    {
        [Parameter("uint256", "id", 1)]
        public virtual BigInteger Id { get; set; }
    }
}
