/*
 * Gives Nethereum a type to decode one uint256 output named result into a BigInteger. The empty
 * partial subclass inherits that mapping, so extra members can be added in another file.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;

namespace Domain.DorteVikGamePools.ContractDefinition
{
    public partial class GetSumOfApyRatesForCurrentRoundDayExceptDorteVikOutputDTO : GetSumOfApyRatesForCurrentRoundDayExceptDorteVikOutputDTOBase { }

    [FunctionOutput]
    public class GetSumOfApyRatesForCurrentRoundDayExceptDorteVikOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("uint256", "result", 1)]
        public virtual BigInteger Result { get; set; }
    }
}
