/*
 * Decodes a function result of one uint256 into ReturnValue1 as a BigInteger. The unnamed Solidity
 * output is bound by its position 1.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CrimeMarketplace.ContractDefinition
{
    public partial class PerkNftIdsOutputDTO : PerkNftIdsOutputDTOBase { }

    [FunctionOutput]
    public class PerkNftIdsOutputDTOBase : IFunctionOutputDTO
    {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }
}
