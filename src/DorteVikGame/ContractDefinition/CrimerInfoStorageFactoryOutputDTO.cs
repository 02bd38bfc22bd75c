/*
 * Carries the single address returned by the matching contract function, decoded as a string into
 * the virtual property of the base class.
 */
namespace Domain.DorteVikGame.ContractDefinition
{
    using System.Numerics;
    using Nethereum.Hex.HexTypes;
    using Nethereum.ABI.FunctionEncoding.Attributes;

    public class CrimerInfoStorageFactoryOutputDTO : CrimerInfoStorageFactoryOutputDTOBase { }

    [FunctionOutput]
    public class CrimerInfoStorageFactoryOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }
}
