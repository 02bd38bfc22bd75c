using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;

namespace Domain.CrimeLootBot.ContractDefinition
{
    public partial class CalculateAssetGeometricOutputDTO : CalculateAssetGeometricOutputDTOBase { }

    [FunctionOutput]
    public partial class CalculateAssetGeometricOutputDTOBase : IFunctionOutputDTO 
    {
        /// <summary>
        /// Parameter order 1 binds this property to the first (and only) return value; the empty
        /// name means decoding goes by position, not by name.
        /// </summary>
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public partial class CalculateDefenseArithmeticOutputDTO : CalculateDefenseArithmeticOutputDTOBase { }

    [FunctionOutput]
    public partial class CalculateDefenseArithmeticOutputDTOBase : IFunctionOutputDTO 
    {
        /// <summary>
        /// uint256 can exceed ulong, so BigInteger is needed; narrowing it to a smaller integer
        /// type can overflow.
        /// </summary>
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public partial class DefaultAddressBot1OutputDTO : DefaultAddressBot1OutputDTOBase { }

    [FunctionOutput]
    public partial class DefaultAddressBot1OutputDTOBase : IFunctionOutputDTO 
    {
        /// <summary>
        /// An ABI address decodes to a hex string; compare it without regard to case, since
        /// checksummed and lowercase forms of one address differ as strings.
        /// </summary>
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }

    public partial class DefaultAddressBot2OutputDTO : DefaultAddressBot2OutputDTOBase { }

    [FunctionOutput]
    public partial class DefaultAddressBot2OutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }

    public partial class DefaultAddressBot3OutputDTO : DefaultAddressBot3OutputDTOBase { }

    [FunctionOutput]
    public partial class DefaultAddressBot3OutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }

    public partial class DefaultAddressBot4OutputDTO : DefaultAddressBot4OutputDTOBase { }

    [FunctionOutput]
    public partial class DefaultAddressBot4OutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }

    public partial class DefaultAddressBot5OutputDTO : DefaultAddressBot5OutputDTOBase { }

    [FunctionOutput]
    public partial class DefaultAddressBot5OutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }

    public partial class InitialAmountOutputDTO : InitialAmountOutputDTOBase { }

    [FunctionOutput]
    public partial class InitialAmountOutputDTOBase : IFunctionOutputDTO 
    {
        /// <summary>
        /// Raw uint256 from the contract, with no decimal scaling applied here.
        /// </summary>
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public partial class InitialDefenseOutputDTO : InitialDefenseOutputDTOBase { }

    [FunctionOutput]
    public partial class InitialDefenseOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public partial class RoundNumberOutputDTO : RoundNumberOutputDTOBase { }

    [FunctionOutput]
    public partial class RoundNumberOutputDTOBase : IFunctionOutputDTO 
    {
        /// <summary>
        /// Declared uint16 on the contract side, so ushort holds every value the call can return (0
        /// to 65535) without needing BigInteger.
        /// </summary>
        [Parameter("uint16", "", 1)]
        public virtual ushort ReturnValue1 { get; set; }
    }

    public partial class StoreOutputDTO : StoreOutputDTOBase { }

    [FunctionOutput]
    public partial class StoreOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }
}
