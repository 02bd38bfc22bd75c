/*
 * Decodes the RollRandom contract event.
 */
using System.Numerics;
using Nethereum.ABI.FunctionEncoding.Attributes;

namespace Domain.CCashFortuneWheel.ContractDefinition
{
    public class RollRandomEventDTO : RollRandomEventDTOBase { }

    [Event("RollRandom")]
    public class RollRandomEventDTOBase : IEventDTO
    {
        /// <summary>
        /// The three parameters marked indexed are read from log topics and can be filtered on;
        /// Amount is the only value read from the log data.
        /// </summary>
        [Parameter("address", "winnerAddress", 1, true)]
        public virtual string WinnerAddress { get; set; }
        [Parameter("uint256", "id", 2, true)]
        public virtual BigInteger Id { get; set; }
        [Parameter("uint256", "amount", 3, false )]
        public virtual BigInteger Amount { get; set; }
        [Parameter("uint16", "seasonNumber", 4, true)]
        public virtual ushort SeasonNumber { get; set; }
    }
}
