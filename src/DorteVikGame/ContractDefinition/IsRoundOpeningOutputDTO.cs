/*
 * Holds the one boolean returned by the matching contract call, decoded by Nethereum into the
 * virtual property of the attributed base.
 */
namespace Domain.DorteVikGame.ContractDefinition
{
    using System.Numerics;
    using Nethereum.Hex.HexTypes;
    using Nethereum.ABI.FunctionEncoding.Attributes;

    public class IsRoundOpeningOutputDTO : IsRoundOpeningOutputDTOBase { }

    [FunctionOutput]
    public class IsRoundOpeningOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("bool", "", 1)]
        public virtual bool ReturnValue1 { get; set; }
    }
}
