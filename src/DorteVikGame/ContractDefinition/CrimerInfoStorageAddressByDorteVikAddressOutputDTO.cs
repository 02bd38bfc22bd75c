/*
 * Output type for a contract query whose only result is an address; Nethereum decodes it into
 * ReturnValue1 as a string, which the empty subclass inherits unchanged.
 */
namespace Domain.DorteVikGame.ContractDefinition
{
    using System.Numerics;
    using Nethereum.Hex.HexTypes;
    using Nethereum.ABI.FunctionEncoding.Attributes;

    public class CrimerInfoStorageAddressByDorteVikAddressOutputDTO : CrimerInfoStorageAddressByDorteVikAddressOutputDTOBase { }

    [FunctionOutput]
    public class CrimerInfoStorageAddressByDorteVikAddressOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }
}
