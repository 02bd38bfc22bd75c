/*
 * Encodes a read of nftItem, which takes no arguments. Its result is decoded as an address string.
 */
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CrimeMarketplace.ContractDefinition
{
    public partial class NftItemFunction : NftItemFunctionBase { }

    [Function("nftItem", "address")]
    public class NftItemFunctionBase : FunctionMessage
    {

    }
}
