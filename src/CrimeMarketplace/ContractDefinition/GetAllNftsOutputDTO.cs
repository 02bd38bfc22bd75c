/*
 * Decodes a function result made of one dynamic array of CrimeNFT tuples into a list, filling each
 * element through CrimeNFT's ordered Parameter attributes.
 */
using System.Collections.Generic;
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;
using Domain.CrimeMarketplace.ContractDefinition;

namespace Domain.CrimeMarketplace.ContractDefinition
{
    public partial class GetAllNftsOutputDTO : GetAllNftsOutputDTOBase { }

    [FunctionOutput]
    public class GetAllNftsOutputDTOBase : IFunctionOutputDTO
    {
        [Parameter("tuple[]", "", 1)]
        public virtual List<CrimeNFT> ReturnValue1 { get; set; }
    }
}
