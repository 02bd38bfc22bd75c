/*
 * Decodes a function result of one uint256 into ReturnValue1 as a BigInteger. It is bound by
 * position because the Solidity output has no name.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CrimeMarketplace.ContractDefinition
{
    public partial class RollsAtDayOutputDTO : RollsAtDayOutputDTOBase { }

    [FunctionOutput]
    public class RollsAtDayOutputDTOBase : IFunctionOutputDTO
    {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }
}
