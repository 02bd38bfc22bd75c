/*
 * Encodes setFeePercentageForUnstakeWithFee with one uint256 argument.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.GalvoViaStaking.ContractDefinition
{
    public class SetFeePercentageForUnstakeWithFeeFunction : SetFeePercentageForUnstakeWithFeeFunctionBase { }

    [Function("setFeePercentageForUnstakeWithFee")]
    public class SetFeePercentageForUnstakeWithFeeFunctionBase : FunctionMessage
    {
        /// <summary>
        /// FeePercentage is held as a BigInteger. Any range the contract enforces is not checked
        /// here.
        /// </summary>
        [Parameter("uint256", "feePercentage", 1)]
        public virtual BigInteger FeePercentage { get; set; }
    }
}
