/*
 * Wraps a multicall contract for callers: static helpers deploy it, and an instance binds a
 * Nethereum ContractHandler to one contract address and routes every call through it. The
 * state-changing aggregate is sent as a transaction and yields a transaction hash, or a receipt
 * when waited on. The read-only getters run as calls through QueryAsync and yield the decoded
 * return value. Each function has one overload that takes a prepared message and one that builds
 * the message from plain arguments, and both reach the same handler call. The handler is created
 * once in the constructor, so an instance's target address never changes.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Web3;
using Nethereum.RPC.Eth.DTOs;
using Nethereum.Contracts.CQS;
using Nethereum.Contracts.ContractHandlers;
using Nethereum.Contracts;

namespace Domain.Multicall
{
    public partial class MulticallService
    {
        /// <summary>
        /// Sends the deployment and waits until its receipt is available. The token source lets a
        /// caller abandon the wait.
        /// </summary>
        public static Task<TransactionReceipt> DeployContractAndWaitForReceiptAsync(Nethereum.Web3.Web3 web3, Domain.Multicall.ContractDefinition.MulticallDeployment multicallDeployment, CancellationTokenSource cancellationTokenSource = null)
        {
            return web3.Eth.GetContractDeploymentHandler<Domain.Multicall.ContractDefinition.MulticallDeployment>().SendRequestAndWaitForReceiptAsync(multicallDeployment, cancellationTokenSource);
        }

        /// <summary>
        /// Returns as soon as the deployment transaction is submitted, giving its hash. The new
        /// contract's address is not known from this result alone.
        /// </summary>
        public static Task<string> DeployContractAsync(Nethereum.Web3.Web3 web3, Domain.Multicall.ContractDefinition.MulticallDeployment multicallDeployment)
        {
            return web3.Eth.GetContractDeploymentHandler<Domain.Multicall.ContractDefinition.MulticallDeployment>().SendRequestAsync(multicallDeployment);
        }

        /// <summary>
        /// Waiting for the receipt comes first because the new service is bound to
        /// receipt.ContractAddress, which is read from the mined deployment.
        /// </summary>
        public static async Task<MulticallService> DeployContractAndGetServiceAsync(Nethereum.Web3.Web3 web3, Domain.Multicall.ContractDefinition.MulticallDeployment multicallDeployment, CancellationTokenSource cancellationTokenSource = null)
        {
            var receipt = await DeployContractAndWaitForReceiptAsync(web3, multicallDeployment, cancellationTokenSource);
            return new MulticallService(web3, receipt.ContractAddress);
        }

        protected Nethereum.Web3.Web3 Web3{ get; }
        /// <summary>
        /// Bound to the address given at construction. Every method below sends its message through
        /// it, so all calls target that one contract.
        /// </summary>
        public ContractHandler ContractHandler { get; }

        public MulticallService(Nethereum.Web3.Web3 web3, string contractAddress)
        {
            Web3 = web3;
            ContractHandler = web3.Eth.GetContractHandler(contractAddress);
        }

        /// <summary>
        /// Submits aggregate as a transaction, so the result is only the transaction hash.
        /// AggregateOutputDTO values are not returned along this path.
        /// </summary>
        public Task<string> AggregateRequestAsync(Domain.Multicall.ContractDefinition.AggregateFunction aggregateFunction)
        {
             return ContractHandler.SendRequestAsync(aggregateFunction);
        }

        /// <summary>
        /// Waits for the aggregate transaction to be mined and returns its receipt, which carries
        /// status and logs but not aggregate's return values.
        /// </summary>
        public Task<TransactionReceipt> AggregateRequestAndWaitForReceiptAsync(Domain.Multicall.ContractDefinition.AggregateFunction aggregateFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(aggregateFunction, cancellationToken);
        }

        /// <summary>
        /// Wraps calls in a new AggregateFunction and then submits it exactly as the message
        /// overload does.
        /// </summary>
        public Task<string> AggregateRequestAsync(System.Collections.Generic.List<Domain.Multicall.ContractDefinition.Call> calls)
        {
            var aggregateFunction = new Domain.Multicall.ContractDefinition.AggregateFunction();
                aggregateFunction.Calls = calls;
            
             return ContractHandler.SendRequestAsync(aggregateFunction);
        }

        /// <summary>
        /// Same as the list overload above, but waits for the receipt. Despite its name,
        /// cancellationToken is a CancellationTokenSource, and it is passed through unchanged.
        /// </summary>
        public Task<TransactionReceipt> AggregateRequestAndWaitForReceiptAsync(System.Collections.Generic.List<Domain.Multicall.ContractDefinition.Call> calls, CancellationTokenSource cancellationToken = null)
        {
            var aggregateFunction = new Domain.Multicall.ContractDefinition.AggregateFunction();
                aggregateFunction.Calls = calls;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(aggregateFunction, cancellationToken);
        }

        /// <summary>
        /// Read-only call evaluated by the node at blockParameter, with the 32-byte result decoded
        /// into byte[]. No transaction is created.
        /// </summary>
        public Task<byte[]> GetBlockHashQueryAsync(Domain.Multicall.ContractDefinition.GetBlockHashFunction getBlockHashFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<Domain.Multicall.ContractDefinition.GetBlockHashFunction, byte[]>(getBlockHashFunction, blockParameter);
        }

        /// <summary>
        /// Builds the message from blockNumber before querying. BigInteger is used because uint256
        /// exceeds the range of long.
        /// </summary>
        public Task<byte[]> GetBlockHashQueryAsync(System.Numerics.BigInteger blockNumber, BlockParameter blockParameter = null)
        {
            var getBlockHashFunction = new Domain.Multicall.ContractDefinition.GetBlockHashFunction();
                getBlockHashFunction.BlockNumber = blockNumber;
            
            return ContractHandler.QueryAsync<Domain.Multicall.ContractDefinition.GetBlockHashFunction, byte[]>(getBlockHashFunction, blockParameter);
        }

        /// <summary>
        /// The message overloads let a caller set message-level fields such as From before
        /// querying.
        /// </summary>
        public Task<string> GetCurrentBlockCoinbaseQueryAsync(Domain.Multicall.ContractDefinition.GetCurrentBlockCoinbaseFunction getCurrentBlockCoinbaseFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<Domain.Multicall.ContractDefinition.GetCurrentBlockCoinbaseFunction, string>(getCurrentBlockCoinbaseFunction, blockParameter);
        }

        
        /// <summary>
        /// The function has no inputs, so null is passed in place of a message object and only
        /// blockParameter varies between calls.
        /// </summary>
        public Task<string> GetCurrentBlockCoinbaseQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<Domain.Multicall.ContractDefinition.GetCurrentBlockCoinbaseFunction, string>(null, blockParameter);
        }

        public Task<System.Numerics.BigInteger> GetCurrentBlockDifficultyQueryAsync(Domain.Multicall.ContractDefinition.GetCurrentBlockDifficultyFunction getCurrentBlockDifficultyFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<Domain.Multicall.ContractDefinition.GetCurrentBlockDifficultyFunction, System.Numerics.BigInteger>(getCurrentBlockDifficultyFunction, blockParameter);
        }

        
        /// <summary>
        /// Same null-message pattern as the coinbase getter.
        /// </summary>
        public Task<System.Numerics.BigInteger> GetCurrentBlockDifficultyQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<Domain.Multicall.ContractDefinition.GetCurrentBlockDifficultyFunction, System.Numerics.BigInteger>(null, blockParameter);
        }

        public Task<System.Numerics.BigInteger> GetCurrentBlockGasLimitQueryAsync(Domain.Multicall.ContractDefinition.GetCurrentBlockGasLimitFunction getCurrentBlockGasLimitFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<Domain.Multicall.ContractDefinition.GetCurrentBlockGasLimitFunction, System.Numerics.BigInteger>(getCurrentBlockGasLimitFunction, blockParameter);
        }

        
        /// <summary>
        /// Same null-message pattern, returning the uint256 as BigInteger.
        /// </summary>
        public Task<System.Numerics.BigInteger> GetCurrentBlockGasLimitQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<Domain.Multicall.ContractDefinition.GetCurrentBlockGasLimitFunction, System.Numerics.BigInteger>(null, blockParameter);
        }

        public Task<System.Numerics.BigInteger> GetCurrentBlockTimestampQueryAsync(Domain.Multicall.ContractDefinition.GetCurrentBlockTimestampFunction getCurrentBlockTimestampFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<Domain.Multicall.ContractDefinition.GetCurrentBlockTimestampFunction, System.Numerics.BigInteger>(getCurrentBlockTimestampFunction, blockParameter);
        }

        
        /// <summary>
        /// Same null-message pattern, returning the uint256 as BigInteger.
        /// </summary>
        public Task<System.Numerics.BigInteger> GetCurrentBlockTimestampQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<Domain.Multicall.ContractDefinition.GetCurrentBlockTimestampFunction, System.Numerics.BigInteger>(null, blockParameter);
        }

        public Task<System.Numerics.BigInteger> GetEthBalanceQueryAsync(Domain.Multicall.ContractDefinition.GetEthBalanceFunction getEthBalanceFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<Domain.Multicall.ContractDefinition.GetEthBalanceFunction, System.Numerics.BigInteger>(getEthBalanceFunction, blockParameter);
        }

        /// <summary>
        /// Wraps addr in a GetEthBalanceFunction. The value is read as of blockParameter, so an
        /// older block gives the value at that block if the node still serves that state.
        /// </summary>
        public Task<System.Numerics.BigInteger> GetEthBalanceQueryAsync(string addr, BlockParameter blockParameter = null)
        {
            var getEthBalanceFunction = new Domain.Multicall.ContractDefinition.GetEthBalanceFunction();
                getEthBalanceFunction.Addr = addr;
            
            return ContractHandler.QueryAsync<Domain.Multicall.ContractDefinition.GetEthBalanceFunction, System.Numerics.BigInteger>(getEthBalanceFunction, blockParameter);
        }

        /// <summary>
        /// Returns bytes32 as byte[] like GetBlockHashQueryAsync, but needs no block number input.
        /// </summary>
        public Task<byte[]> GetLastBlockHashQueryAsync(Domain.Multicall.ContractDefinition.GetLastBlockHashFunction getLastBlockHashFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<Domain.Multicall.ContractDefinition.GetLastBlockHashFunction, byte[]>(getLastBlockHashFunction, blockParameter);
        }

        
        /// <summary>
        /// Same null-message pattern as the other parameterless getters.
        /// </summary>
        public Task<byte[]> GetLastBlockHashQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<Domain.Multicall.ContractDefinition.GetLastBlockHashFunction, byte[]>(null, blockParameter);
        }
    }
}
