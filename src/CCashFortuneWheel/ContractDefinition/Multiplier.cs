/*
 * Holds one tuple element used by the GetMultiplierNftById and GetMultipliers outputs. It carries
 * no FunctionOutput attribute because it is only decoded as a nested component.
 */
using System.Numerics;
using Nethereum.ABI.FunctionEncoding.Attributes;

namespace Domain.CCashFortuneWheel.ContractDefinition
{
    public class Multiplier : MultiplierBase { }

    public class MultiplierBase 
    {
        /// <summary>
        /// Tuples decode by position, so these order numbers must follow the contract's struct
        /// field order.
        /// </summary>
        [Parameter("uint256", "id", 1)]
        public virtual BigInteger Id { get; set; }
        [Parameter("string", "name", 2)]
        public virtual string Name { get; set; }
        [Parameter("string", "image", 3)]
        public virtual string Image { get; set; }
        [Parameter("uint256", "multiplierValue", 4)]
        public virtual BigInteger MultiplierValue { get; set; }
        [Parameter("uint256", "from", 5)]
        public virtual BigInteger From { get; set; }
        [Parameter("uint256", "to", 6)]
        public virtual BigInteger To { get; set; }
    }
}
