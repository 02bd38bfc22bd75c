/*
 * Encodes nfts with one uint256 input and decodes the result into NftsOutputDTO.
 */
using System.Numerics;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CrimeMarketplace.ContractDefinition
{
    public partial class NftsFunction : NftsFunctionBase { }

    [Function("nfts", typeof(NftsOutputDTO))]
    public class NftsFunctionBase : FunctionMessage
    {
        /// <summary>
        /// The input has an empty ABI name, so only its position identifies it.
        /// </summary>
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }
}
