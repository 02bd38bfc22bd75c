/*
 * Decodes one uint256 result into a BigInteger; the derived class is partial, so members can be
 * added in another source file without touching this one.
 */
namespace Domain.DorteVikGame.ContractDefinition
{
    using System.Numerics;
    using Nethereum.Hex.HexTypes;
    using Nethereum.ABI.FunctionEncoding.Attributes;

    public partial class TopWeaponsOverallRewardsOutputDTO : TopWeaponsOverallRewardsOutputDTOBase { }

    [FunctionOutput]
    public class TopWeaponsOverallRewardsOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }
}
