/*
 * Defines Nethereum output types that decode the return values of a multicall contract's read
 * functions. Each base class carries one property, and its Parameter attribute gives the ABI type,
 * the output name and position 1, which Nethereum uses to decode the returned bytes into that
 * property. The empty derived classes are the types that callers name. They inherit the mapping
 * unchanged.
 */
using System.Numerics;
using Nethereum.Contracts;
using Nethereum.ABI.FunctionEncoding.Attributes;

namespace Domain.Multicall.ContractDefinition
{
    /// <summary>
    /// The FunctionOutput attribute marks the class for Nethereum's output decoder.
    /// </summary>
    [FunctionOutput]
    public class GetCurrentBlockTimestampOutputDTOBase : IFunctionOutputDTO 
    {
    
    
        [Parameter("uint256", "timestamp", 1)]
        public virtual BigInteger Timestamp { get; set; }
    }

    [FunctionOutput]
    public class GetCurrentBlockDifficultyOutputDTOBase : IFunctionOutputDTO 
    {
    
    
        [Parameter("uint256", "difficulty", 1)]
        public virtual BigInteger Difficulty { get; set; }
    }

    [FunctionOutput]
    public class GetCurrentBlockGasLimitOutputDTOBase : IFunctionOutputDTO 
    {
    
    
        [Parameter("uint256", "gaslimit", 1)]
        public virtual BigInteger Gaslimit { get; set; }
    }

    [FunctionOutput]
    public class GetEthBalanceOutputDTOBase : IFunctionOutputDTO 
    {
    
    
        [Parameter("uint256", "balance", 1)]
        public virtual BigInteger Balance { get; set; }
    }

    [FunctionOutput]
    public class GetCurrentBlockCoinbaseOutputDTOBase : IFunctionOutputDTO 
    {
    
    
        /// <summary>
        /// The ABI address type is decoded into its hex string form.
        /// </summary>
        [Parameter("address", "coinbase", 1)]
        public virtual string Coinbase { get; set; }
    }

    [FunctionOutput]
    public class GetBlockHashOutputDTOBase : IFunctionOutputDTO 
    {
    
    
        /// <summary>
        /// A bytes32 output is decoded into a byte array of 32 bytes.
        /// </summary>
        [Parameter("bytes32", "blockHash", 1)]
        public virtual byte[] BlockHash { get; set; }
    }

    [FunctionOutput]
    public class GetLastBlockHashOutputDTOBase : IFunctionOutputDTO 
    {
    
    
        [Parameter("bytes32", "blockHash", 1)]
        public virtual byte[] BlockHash { get; set; }
    }








    /// <summary>
    /// Adds nothing to its base, so decoding comes from the base's attribute.
    /// </summary>
    public class GetCurrentBlockTimestampOutputDTO : GetCurrentBlockTimestampOutputDTOBase { }

    public class GetCurrentBlockDifficultyOutputDTO : GetCurrentBlockDifficultyOutputDTOBase { }

    public class GetCurrentBlockGasLimitOutputDTO : GetCurrentBlockGasLimitOutputDTOBase { }

    public class GetEthBalanceOutputDTO : GetEthBalanceOutputDTOBase { }

    public class GetCurrentBlockCoinbaseOutputDTO : GetCurrentBlockCoinbaseOutputDTOBase { }



    public partial class GetBlockHashOutputDTO : GetBlockHashOutputDTOBase { }

    public class GetLastBlockHashOutputDTO : GetLastBlockHashOutputDTOBase { }
}
