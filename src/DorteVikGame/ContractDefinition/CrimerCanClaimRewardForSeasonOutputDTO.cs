/*
 * Decodes a contract function's single boolean return value; Nethereum fills the base class, and
 * the derived empty class is the type callers name.
 */
namespace Domain.DorteVikGame.ContractDefinition
{
    using System.Numerics;
    using Nethereum.Hex.HexTypes;
    using Nethereum.ABI.FunctionEncoding.Attributes;

    public class CrimerCanClaimRewardForSeasonOutputDTO : CrimerCanClaimRewardForSeasonOutputDTOBase { }

    [FunctionOutput]
    public class CrimerCanClaimRewardForSeasonOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("bool", "", 1)]
        public virtual bool ReturnValue1 { get; set; }
    }
}
