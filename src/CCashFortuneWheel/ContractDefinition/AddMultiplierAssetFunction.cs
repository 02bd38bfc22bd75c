/*
 * Encodes a call to addMultiplierAsset. The attribute's function name and the ordered parameter
 * types form the signature that selects the contract function. The five properties supply the
 * argument values.
 */
using System.Numerics;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CCashFortuneWheel.ContractDefinition
{
    public class AddMultiplierAssetFunction : AddMultiplierAssetFunctionBase { }

    [Function("addMultiplierAsset")]
    public class AddMultiplierAssetFunctionBase : FunctionMessage
    {
        /// <summary>
        /// Order numbers 1 to 5 fix where each argument is encoded. Changing a number or an ABI
        /// type changes the call that is sent.
        /// </summary>
        [Parameter("uint256", "id", 1)]
        public virtual BigInteger Id { get; set; }
        [Parameter("string", "name", 2)]
        public virtual string Name { get; set; }
        [Parameter("string", "image", 3)]
        public virtual string Image { get; set; }
        [Parameter("uint256", "multiplierValue", 4)]
        public virtual BigInteger MultiplierValue { get; set; }
        [Parameter("uint256", "chanceWeight", 5)]
        public virtual BigInteger ChanceWeight { get; set; }
    }
}
