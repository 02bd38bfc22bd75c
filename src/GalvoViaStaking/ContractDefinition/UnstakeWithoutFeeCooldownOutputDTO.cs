/*
 * Holds the single uint256 that a contract function returns; BigInteger keeps the full 256-bit
 * range, which a long could not hold.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;

namespace Domain.GalvoViaStaking.ContractDefinition
{
    public class UnstakeWithoutFeeCooldownOutputDTO : UnstakeWithoutFeeCooldownOutputDTOBase {}

    [FunctionOutput]
    public class UnstakeWithoutFeeCooldownOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }
}
