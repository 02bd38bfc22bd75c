/*
 * Encodes getAllNfts, which takes no arguments. Its result is decoded into GetAllNftsOutputDTO.
 */
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CrimeMarketplace.ContractDefinition
{
    public partial class GetAllNftsFunction : GetAllNftsFunctionBase { }

    [Function("getAllNfts", typeof(GetAllNftsOutputDTO))]
    public class GetAllNftsFunctionBase : FunctionMessage
    {

    }
}
