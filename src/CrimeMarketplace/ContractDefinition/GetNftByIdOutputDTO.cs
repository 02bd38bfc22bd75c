/*
 * Decodes a function result of a single CrimeNFT tuple. The unnamed Solidity output is bound to
 * ReturnValue1 by its position 1.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;
using Domain.CrimeMarketplace.ContractDefinition;

namespace Domain.CrimeMarketplace.ContractDefinition
{
    public partial class GetNftByIdOutputDTO : GetNftByIdOutputDTOBase { }

    [FunctionOutput]
    public class GetNftByIdOutputDTOBase : IFunctionOutputDTO
    {
        [Parameter("tuple", "", 1)]
        public virtual CrimeNFT ReturnValue1 { get; set; }
    }
}
