/*
 * Maps the function's single uint256 result to a BigInteger property; the empty subclass only
 * exposes the attributed base under its own name.
 */
namespace Domain.DorteVikGame.ContractDefinition
{
    using System.Numerics;
    using Nethereum.Hex.HexTypes;
    using Nethereum.ABI.FunctionEncoding.Attributes;

    public class GoldRewardForCrimerOutputDTO : GoldRewardForCrimerOutputDTOBase { }

    [FunctionOutput]
    public class GoldRewardForCrimerOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }
}
