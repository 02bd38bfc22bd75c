/*
 * Maps a contract call returning a single address into a string property, via the FunctionOutput
 * base and its empty derived class.
 */
namespace Domain.DorteVikGame.ContractDefinition
{
    using System.Numerics;
    using Nethereum.Hex.HexTypes;
    using Nethereum.ABI.FunctionEncoding.Attributes;

    public class CrimerInfoOutputDTO : CrimerInfoOutputDTOBase { }

    [FunctionOutput]
    public class CrimerInfoOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }
}
