/*
 * Decodes the contract function's single bool result into ReturnValue1; the derived empty class
 * inherits the mapping from the base.
 */
namespace Domain.DorteVikGame.ContractDefinition
{
    using System.Numerics;
    using Nethereum.Hex.HexTypes;
    using Nethereum.ABI.FunctionEncoding.Attributes;

    public class IsRoundFinishedOutputDTO : IsRoundFinishedOutputDTOBase { }

    [FunctionOutput]
    public class IsRoundFinishedOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("bool", "", 1)]
        public virtual bool ReturnValue1 { get; set; }
    }
}
