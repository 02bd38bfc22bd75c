/*
 * Decodes the Initialized contract event, whose one non-indexed uint8 version fits exactly in a
 * byte.
 */
using Nethereum.ABI.FunctionEncoding.Attributes;

namespace Domain.CCashFortuneWheel.ContractDefinition
{
    public class InitializedEventDTO : InitializedEventDTOBase { }

    [Event("Initialized")]
    public class InitializedEventDTOBase : IEventDTO
    {
        [Parameter("uint8", "version", 1, false)]
        public virtual byte Version { get; set; }
    }
}
