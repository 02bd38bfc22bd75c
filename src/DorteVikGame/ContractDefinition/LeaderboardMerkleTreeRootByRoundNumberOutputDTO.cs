/*
 * Decodes a single bytes32 return value into a byte array, which for a bytes32 value holds the 32
 * raw bytes rather than a hex string.
 */
namespace Domain.DorteVikGame.ContractDefinition
{
    using System.Numerics;
    using Nethereum.Hex.HexTypes;
    using Nethereum.ABI.FunctionEncoding.Attributes;

    public class LeaderboardMerkleTreeRootByRoundNumberOutputDTO : LeaderboardMerkleTreeRootByRoundNumberOutputDTOBase { }

    [FunctionOutput]
    public class LeaderboardMerkleTreeRootByRoundNumberOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("bytes32", "", 1)]
        public virtual byte[] ReturnValue1 { get; set; }
    }
}
