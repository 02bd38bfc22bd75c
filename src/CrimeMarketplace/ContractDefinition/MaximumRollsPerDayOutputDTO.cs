/*
 * Decodes a function result of a single unsigned 256-bit integer, bound by position 1 to
 * ReturnValue1 as a BigInteger.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CrimeMarketplace.ContractDefinition
{
    public partial class MaximumRollsPerDayOutputDTO : MaximumRollsPerDayOutputDTOBase { }

    [FunctionOutput]
    public class MaximumRollsPerDayOutputDTOBase : IFunctionOutputDTO
    {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }
}
