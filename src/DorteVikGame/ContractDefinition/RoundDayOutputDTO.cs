/*
 * Receives a uint8 return value, decoded into a C# byte, whose 0 to 255 range matches uint8
 * exactly.
 */
namespace Domain.DorteVikGame.ContractDefinition
{
    using System.Numerics;
    using Nethereum.Hex.HexTypes;
    using Nethereum.ABI.FunctionEncoding.Attributes;

    public class RoundDayOutputDTO : RoundDayOutputDTOBase { }

    [FunctionOutput]
    public class RoundDayOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("uint8", "", 1)]
        public virtual byte ReturnValue1 { get; set; }
    }
}
