/*
 * Encodes maxPercentFormula, which takes no arguments, and decodes its single uint256 result.
 */
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CCashFortuneWheel.ContractDefinition
{
    public class MaxPercentFormulaFunction : MaxPercentFormulaFunctionBase { }

    [Function("maxPercentFormula", "uint256")]
    public class MaxPercentFormulaFunctionBase : FunctionMessage
    {

    }
}
