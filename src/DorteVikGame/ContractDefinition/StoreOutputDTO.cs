/*
 * Maps a contract function returning a single address into a string property through the
 * FunctionOutput base class.
 */
namespace Domain.DorteVikGame.ContractDefinition
{
    using System.Numerics;
    using Nethereum.Hex.HexTypes;
    using Nethereum.ABI.FunctionEncoding.Attributes;

    public class StoreOutputDTO : StoreOutputDTOBase { }

    [FunctionOutput]
    public class StoreOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }
}
