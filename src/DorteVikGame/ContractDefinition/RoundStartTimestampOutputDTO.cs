/*
 * Holds one uint256 returned by the contract as a BigInteger, so the full 256-bit width is kept
 * rather than narrowed to long.
 */
namespace Domain.DorteVikGame.ContractDefinition
{
    using System.Numerics;
    using Nethereum.Hex.HexTypes;
    using Nethereum.ABI.FunctionEncoding.Attributes;

    public class RoundStartTimestampOutputDTO : RoundStartTimestampOutputDTOBase { }

    [FunctionOutput]
    public class RoundStartTimestampOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }
}
