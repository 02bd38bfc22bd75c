/*
 * Holds the single uint256 that a contract function returns, kept as a BigInteger so the full
 * 256-bit range fits.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;

namespace Domain.GalvoViaStaking.ContractDefinition
{
    [FunctionOutput]
    public class StakedOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }
}
