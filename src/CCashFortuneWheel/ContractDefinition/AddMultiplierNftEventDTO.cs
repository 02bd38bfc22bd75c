/*
 * Decodes the AddMultiplierNft contract event, with the id, name and multiplier value read in
 * declared order. The empty subclass is the type callers use.
 */
using System.Numerics;
using Nethereum.ABI.FunctionEncoding.Attributes;

namespace Domain.CCashFortuneWheel.ContractDefinition
{
    public class AddMultiplierNftEventDTO : AddMultiplierNftEventDTOBase { }

    [Event("AddMultiplierNft")]
    public class AddMultiplierNftEventDTOBase : IEventDTO
    {
        /// <summary>
        /// With indexed set to false, all three values come from the log data, not the topics.
        /// </summary>
        [Parameter("uint256", "id", 1, false)]
        public virtual BigInteger Id { get; set; }
        [Parameter("string", "name", 2, false)]
        public virtual string Name { get; set; }
        [Parameter("uint256", "multiplierValue", 3, false)]
        public virtual BigInteger MultiplierValue { get; set; }
    }
}
