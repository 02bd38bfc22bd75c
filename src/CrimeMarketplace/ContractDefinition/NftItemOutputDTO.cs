/*
 * Decodes a function result that is a single address, which Nethereum returns as a hex string in
 * ReturnValue1.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CrimeMarketplace.ContractDefinition
{
    public partial class NftItemOutputDTO : NftItemOutputDTOBase { }

    [FunctionOutput]
    public class NftItemOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }
}
