/*
 * Receives one uint256 return value from the contract as a BigInteger, filled by Nethereum through
 * the FunctionOutput attribute.
 */
namespace Domain.DorteVikGame.ContractDefinition
{
    using System.Numerics;
    using Nethereum.Hex.HexTypes;
    using Nethereum.ABI.FunctionEncoding.Attributes;

    public class GoldRewardForDevOutputDTO : GoldRewardForDevOutputDTOBase { }

    [FunctionOutput]
    public class GoldRewardForDevOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }
}
