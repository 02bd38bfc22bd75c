/*
 * Decodes a function result made of one uint256 into ReturnValue1, held as a BigInteger because
 * the value can exceed the range of ulong.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CrimeMarketplace.ContractDefinition
{
    public partial class GetRollRandomPerkCostOutputDTO : GetRollRandomPerkCostOutputDTOBase { }

    [FunctionOutput]
    public class GetRollRandomPerkCostOutputDTOBase : IFunctionOutputDTO
    {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }
}
