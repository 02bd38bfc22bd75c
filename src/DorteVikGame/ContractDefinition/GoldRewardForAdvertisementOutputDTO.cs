/*
 * Holds one uint256 returned by the contract, decoded as a BigInteger because 256-bit values
 * overflow every built-in integer type.
 */
namespace Domain.DorteVikGame.ContractDefinition
{
    using System.Numerics;
    using Nethereum.Hex.HexTypes;
    using Nethereum.ABI.FunctionEncoding.Attributes;

    public class GoldRewardForAdvertisementOutputDTO : GoldRewardForAdvertisementOutputDTOBase { }

    [FunctionOutput]
    public class GoldRewardForAdvertisementOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }
}
