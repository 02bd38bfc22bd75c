/*
 * Builds the setPercentFormula transaction message; FunctionMessage supplies the sender, gas and
 * value settings.
 */
using System.Numerics;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CCashFortuneWheel.ContractDefinition
{
    public class SetPercentFormulaFunction : SetPercentFormulaFunctionBase { }

    [Function("setPercentFormula")]
    public class SetPercentFormulaFunctionBase : FunctionMessage
    {
        /// <summary>
        /// Arguments are encoded in the order given here, uint256 first and then uint64, which fits
        /// in ulong.
        /// </summary>
        [Parameter("uint256", "_maxPercentFormula", 1)]
        public virtual BigInteger MaxPercentFormula { get; set; }
        [Parameter("uint64", "_percentValueFormula", 2)]
        public virtual ulong PercentValueFormula { get; set; }
    }
}
