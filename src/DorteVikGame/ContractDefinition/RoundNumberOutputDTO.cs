/*
 * Decodes the contract's single uint16 result into a ushort, whose 0 to 65535 range matches uint16
 * without loss.
 */
namespace Domain.DorteVikGame.ContractDefinition
{
    using System.Numerics;
    using Nethereum.Hex.HexTypes;
    using Nethereum.ABI.FunctionEncoding.Attributes;

    public class RoundNumberOutputDTO : RoundNumberOutputDTOBase { }

    [FunctionOutput]
    public class RoundNumberOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("uint16", "", 1)]
        public virtual ushort ReturnValue1 { get; set; }
    }
}
