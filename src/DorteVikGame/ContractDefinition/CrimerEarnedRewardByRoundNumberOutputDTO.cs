/*
 * Receives the one bool returned by the contract call; the attributed base does the mapping and
 * the empty subclass only gives it a shorter public name.
 */
namespace Domain.DorteVikGame.ContractDefinition
{
    using System.Numerics;
    using Nethereum.Hex.HexTypes;
    using Nethereum.ABI.FunctionEncoding.Attributes;

    public class CrimerEarnedRewardByRoundNumberOutputDTO : CrimerEarnedRewardByRoundNumberOutputDTOBase { }

    [FunctionOutput]
    public class CrimerEarnedRewardByRoundNumberOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("bool", "", 1)]
        public virtual bool ReturnValue1 { get; set; }
    }
}
