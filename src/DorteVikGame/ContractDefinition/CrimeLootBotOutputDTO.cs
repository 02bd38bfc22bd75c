/*
 * Holds the decoded output of a contract function that returns one unnamed Solidity address,
 * exposed as a string through an empty subclass of the attributed base.
 */
namespace Domain.DorteVikGame.ContractDefinition
{
    using System.Numerics;
    using Nethereum.Hex.HexTypes;
    using Nethereum.ABI.FunctionEncoding.Attributes;

    public class CrimeLootBotOutputDTO : CrimeLootBotOutputDTOBase { }

    [FunctionOutput]
    public class CrimeLootBotOutputDTOBase : IFunctionOutputDTO 
    {
        /// <summary>
        /// Order 1 binds this property to the first and only return value; the empty name means
        /// matching is by position alone.
        /// </summary>
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }
}
