/*
 * Wraps one deployed instance of the bank contract and turns each contract function into async C#
 * calls built on the ContractDefinition message classes. Static helpers deploy the contract, and
 * DeployContractAndGetServiceAsync waits for the deployment receipt before binding a new service
 * to the address that receipt reports. Every instance method goes through the single
 * ContractHandler created in the constructor, so all calls target that one address. State-changing
 * functions come in pairs that either return the transaction hash at once or wait for the mined
 * receipt, while transactionsPerDay and store are read through eth_call queries that send no
 * transaction.
 */
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;

using Nethereum.Web3;
using Nethereum.RPC.Eth.DTOs;
using Nethereum.Contracts.CQS;
using Nethereum.Contracts.ContractHandlers;
using Nethereum.Contracts;
using System.Threading;
using System.Threading.Tasks;
using System.Numerics;

namespace Domain.CrimeBankInteraction
{
    public class CrimeBankInteractionService
    {
        /// <summary>
        /// Sends the deployment and waits until a receipt is available; the token source lets the
        /// caller stop waiting, but a transaction already sent is not recalled.
        /// </summary>
        public static Task<TransactionReceipt> DeployContractAndWaitForReceiptAsync(Nethereum.Web3.Web3 web3, ContractDefinition.CrimeBankInteractionDeployment crimeBankInteractionDeployment, CancellationTokenSource cancellationTokenSource = null)
        {
            return web3.Eth.GetContractDeploymentHandler<ContractDefinition.CrimeBankInteractionDeployment>().SendRequestAndWaitForReceiptAsync(crimeBankInteractionDeployment, cancellationTokenSource);
        }

        /// <summary>
        /// Returns only the deployment transaction hash; the contract address is not known until
        /// the transaction is mined and its receipt is fetched.
        /// </summary>
        public static Task<string> DeployContractAsync(Nethereum.Web3.Web3 web3, ContractDefinition.CrimeBankInteractionDeployment crimeBankInteractionDeployment)
        {
            return web3.Eth.GetContractDeploymentHandler<ContractDefinition.CrimeBankInteractionDeployment>().SendRequestAsync(crimeBankInteractionDeployment);
        }

        public static async Task<CrimeBankInteractionService> DeployContractAndGetServiceAsync(Nethereum.Web3.Web3 web3, ContractDefinition.CrimeBankInteractionDeployment crimeBankInteractionDeployment, CancellationTokenSource cancellationTokenSource = null)
        {
            // The receipt is needed rather than the hash, because only the receipt carries the new
            // contract's address.
            var receipt = await DeployContractAndWaitForReceiptAsync(web3, crimeBankInteractionDeployment, cancellationTokenSource);
            return new CrimeBankInteractionService(web3, receipt.ContractAddress);
        }

        /// <summary>
        /// Kept for subclasses; the methods in this class use only ContractHandler.
        /// </summary>
        protected Nethereum.Web3.Web3 Web3{ get; }

        /// <summary>
        /// Public, so callers can send or query directly through the same bound address.
        /// </summary>
        public ContractHandler ContractHandler { get; }

        /// <summary>
        /// Builds the handler from the address alone; no network request happens here, so a wrong
        /// address only shows up on the first call.
        /// </summary>
        public CrimeBankInteractionService(Nethereum.Web3.Web3 web3, string contractAddress)
        {
            Web3 = web3;
            ContractHandler = web3.Eth.GetContractHandler(contractAddress);
        }

        /// <summary>
        /// Runs an eth_call against the given block, or against the handler's default block when
        /// blockParameter is null; no gas is paid and no state changes.
        /// </summary>
        public Task<BigInteger> TransactionsPerDayQueryAsync(ContractDefinition.TransactionsPerDayFunction transactionsPerDayFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<ContractDefinition.TransactionsPerDayFunction, BigInteger>(transactionsPerDayFunction, blockParameter);
        }

        
        /// <summary>
        /// transactionsPerDay takes no arguments, so this overload passes no message and the caller
        /// chooses only the block.
        /// </summary>
        public Task<BigInteger> TransactionsPerDayQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<ContractDefinition.TransactionsPerDayFunction, BigInteger>(null, blockParameter);
        }

        /// <summary>
        /// Returns the transaction hash as soon as the node accepts the transaction; whether the
        /// call succeeded has to be read from a later receipt.
        /// </summary>
        public Task<string> DepositTokenInGameRequestAsync(ContractDefinition.DepositTokenInGameFunction depositTokenInGameFunction)
        {
             return ContractHandler.SendRequestAsync(depositTokenInGameFunction);
        }

        /// <summary>
        /// Takes a message the caller built, so any gas, sender or value set on it is kept; the
        /// token source cancels only the waiting.
        /// </summary>
        public Task<TransactionReceipt> DepositTokenInGameRequestAndWaitForReceiptAsync(ContractDefinition.DepositTokenInGameFunction depositTokenInGameFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(depositTokenInGameFunction, cancellationToken);
        }

        /// <summary>
        /// Builds a new message with only Amount set, leaving gas, gas price and sender unset for
        /// the handler to fill.
        /// </summary>
        public Task<string> DepositTokenInGameRequestAsync(BigInteger amount)
        {
            var depositTokenInGameFunction = new ContractDefinition.DepositTokenInGameFunction();
                depositTokenInGameFunction.Amount = amount;
            
             return ContractHandler.SendRequestAsync(depositTokenInGameFunction);
        }

        /// <summary>
        /// Encodes the same message as the hash-returning overload, but the task completes only
        /// once the receipt is mined or the wait is cancelled.
        /// </summary>
        public Task<TransactionReceipt> DepositTokenInGameRequestAndWaitForReceiptAsync(BigInteger amount, CancellationTokenSource cancellationToken = null)
        {
            var depositTokenInGameFunction = new ContractDefinition.DepositTokenInGameFunction();
                depositTokenInGameFunction.Amount = amount;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(depositTokenInGameFunction, cancellationToken);
        }

        /// <summary>
        /// Sends all three values in one transaction, so the addresses and the season number change
        /// together or not at all.
        /// </summary>
        public Task<string> InitializeIndispensableAddressesAndGameParametersRequestAsync(ContractDefinition.InitializeIndispensableAddressesAndGameParametersFunction initializeIndispensableAddressesAndGameParametersFunction)
        {
             return ContractHandler.SendRequestAsync(initializeIndispensableAddressesAndGameParametersFunction);
        }

        public Task<TransactionReceipt> InitializeIndispensableAddressesAndGameParametersRequestAndWaitForReceiptAsync(ContractDefinition.InitializeIndispensableAddressesAndGameParametersFunction initializeIndispensableAddressesAndGameParametersFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(initializeIndispensableAddressesAndGameParametersFunction, cancellationToken);
        }

        /// <summary>
        /// Arguments are copied onto the message in attribute order 1 to 3; swapping the two
        /// address arguments would still encode, because both have the same Solidity type.
        /// </summary>
        public Task<string> InitializeIndispensableAddressesAndGameParametersRequestAsync(string dorteVikToken, string crimerInfoStorage, ushort seasonNumber)
        {
            var initializeIndispensableAddressesAndGameParametersFunction = new ContractDefinition.InitializeIndispensableAddressesAndGameParametersFunction();
                initializeIndispensableAddressesAndGameParametersFunction.DorteVikToken = dorteVikToken;
                initializeIndispensableAddressesAndGameParametersFunction.CrimerInfoStorage = crimerInfoStorage;
                initializeIndispensableAddressesAndGameParametersFunction.SeasonNumber = seasonNumber;
            
             return ContractHandler.SendRequestAsync(initializeIndispensableAddressesAndGameParametersFunction);
        }

        /// <summary>
        /// A season number above 65535 cannot reach this method, because ushort already limits it
        /// to the uint16 range.
        /// </summary>
        public Task<TransactionReceipt> InitializeIndispensableAddressesAndGameParametersRequestAndWaitForReceiptAsync(string dorteVikToken, string crimerInfoStorage, ushort seasonNumber, CancellationTokenSource cancellationToken = null)
        {
            var initializeIndispensableAddressesAndGameParametersFunction = new ContractDefinition.InitializeIndispensableAddressesAndGameParametersFunction();
                initializeIndispensableAddressesAndGameParametersFunction.DorteVikToken = dorteVikToken;
                initializeIndispensableAddressesAndGameParametersFunction.CrimerInfoStorage = crimerInfoStorage;
                initializeIndispensableAddressesAndGameParametersFunction.SeasonNumber = seasonNumber;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(initializeIndispensableAddressesAndGameParametersFunction, cancellationToken);
        }

        /// <summary>
        /// moveToBank and moveToCash share one shape: a single uint256 amount, with hash-returning
        /// and receipt-waiting variants.
        /// </summary>
        public Task<string> MoveToBankRequestAsync(ContractDefinition.MoveToBankFunction moveToBankFunction)
        {
             return ContractHandler.SendRequestAsync(moveToBankFunction);
        }

        public Task<TransactionReceipt> MoveToBankRequestAndWaitForReceiptAsync(ContractDefinition.MoveToBankFunction moveToBankFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(moveToBankFunction, cancellationToken);
        }

        public Task<string> MoveToBankRequestAsync(BigInteger amount)
        {
            var moveToBankFunction = new ContractDefinition.MoveToBankFunction();
                // For amount 1000, the call data is the 4-byte selector followed by one 32-byte
                // word ending in 03e8, the ABI encoding of a uint256.
                moveToBankFunction.Amount = amount;
            
             return ContractHandler.SendRequestAsync(moveToBankFunction);
        }

        public Task<TransactionReceipt> MoveToBankRequestAndWaitForReceiptAsync(BigInteger amount, CancellationTokenSource cancellationToken = null)
        {
            var moveToBankFunction = new ContractDefinition.MoveToBankFunction();
                moveToBankFunction.Amount = amount;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(moveToBankFunction, cancellationToken);
        }

        /// <summary>
        /// Takes a prepared message, so any gas or sender the caller set on it is sent as is.
        /// </summary>
        public Task<string> MoveToCashRequestAsync(ContractDefinition.MoveToCashFunction moveToCashFunction)
        {
             return ContractHandler.SendRequestAsync(moveToCashFunction);
        }

        public Task<TransactionReceipt> MoveToCashRequestAndWaitForReceiptAsync(ContractDefinition.MoveToCashFunction moveToCashFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(moveToCashFunction, cancellationToken);
        }

        public Task<string> MoveToCashRequestAsync(BigInteger amount)
        {
            var moveToCashFunction = new ContractDefinition.MoveToCashFunction();
                moveToCashFunction.Amount = amount;
            
             return ContractHandler.SendRequestAsync(moveToCashFunction);
        }

        public Task<TransactionReceipt> MoveToCashRequestAndWaitForReceiptAsync(BigInteger amount, CancellationTokenSource cancellationToken = null)
        {
            var moveToCashFunction = new ContractDefinition.MoveToCashFunction();
                moveToCashFunction.Amount = amount;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(moveToCashFunction, cancellationToken);
        }

        /// <summary>
        /// Decodes the single address return value into a hex string; like the other query, it
        /// reads state without sending a transaction.
        /// </summary>
        public Task<string> StoreQueryAsync(ContractDefinition.StoreFunction storeFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<ContractDefinition.StoreFunction, string>(storeFunction, blockParameter);
        }

        
        /// <summary>
        /// Passing a block number as blockParameter reads the value at that past block rather than
        /// the current one.
        /// </summary>
        public Task<string> StoreQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<ContractDefinition.StoreFunction, string>(null, blockParameter);
        }

        /// <summary>
        /// oldDorteVikAddress is the only input, encoded as one 32-byte word with the 20-byte
        /// address right-aligned after the selector.
        /// </summary>
        public Task<string> WithdrawAllTokensFromPreviousSeasonGameRequestAsync(ContractDefinition.WithdrawAllTokensFromPreviousSeasonGameFunction withdrawAllTokensFromPreviousSeasonGameFunction)
        {
             return ContractHandler.SendRequestAsync(withdrawAllTokensFromPreviousSeasonGameFunction);
        }

        public Task<TransactionReceipt> WithdrawAllTokensFromPreviousSeasonGameRequestAndWaitForReceiptAsync(ContractDefinition.WithdrawAllTokensFromPreviousSeasonGameFunction withdrawAllTokensFromPreviousSeasonGameFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(withdrawAllTokensFromPreviousSeasonGameFunction, cancellationToken);
        }

        public Task<string> WithdrawAllTokensFromPreviousSeasonGameRequestAsync(string oldDorteVikAddress)
        {
            var withdrawAllTokensFromPreviousSeasonGameFunction = new ContractDefinition.WithdrawAllTokensFromPreviousSeasonGameFunction();
                withdrawAllTokensFromPreviousSeasonGameFunction.OldDorteVikAddress = oldDorteVikAddress;
            
             return ContractHandler.SendRequestAsync(withdrawAllTokensFromPreviousSeasonGameFunction);
        }

        /// <summary>
        /// Waits for the receipt; callers that need the outcome before moving on should use this
        /// instead of the hash-only form.
        /// </summary>
        public Task<TransactionReceipt> WithdrawAllTokensFromPreviousSeasonGameRequestAndWaitForReceiptAsync(string oldDorteVikAddress, CancellationTokenSource cancellationToken = null)
        {
            var withdrawAllTokensFromPreviousSeasonGameFunction = new ContractDefinition.WithdrawAllTokensFromPreviousSeasonGameFunction();
                withdrawAllTokensFromPreviousSeasonGameFunction.OldDorteVikAddress = oldDorteVikAddress;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(withdrawAllTokensFromPreviousSeasonGameFunction, cancellationToken);
        }

        /// <summary>
        /// Mirrors the deposit methods for withdrawTokenFromGame, with the same single-amount
        /// encoding.
        /// </summary>
        public Task<string> WithdrawTokenFromGameRequestAsync(ContractDefinition.WithdrawTokenFromGameFunction withdrawTokenFromGameFunction)
        {
             return ContractHandler.SendRequestAsync(withdrawTokenFromGameFunction);
        }

        public Task<TransactionReceipt> WithdrawTokenFromGameRequestAndWaitForReceiptAsync(ContractDefinition.WithdrawTokenFromGameFunction withdrawTokenFromGameFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(withdrawTokenFromGameFunction, cancellationToken);
        }

        public Task<string> WithdrawTokenFromGameRequestAsync(BigInteger amount)
        {
            var withdrawTokenFromGameFunction = new ContractDefinition.WithdrawTokenFromGameFunction();
                withdrawTokenFromGameFunction.Amount = amount;
            
             return ContractHandler.SendRequestAsync(withdrawTokenFromGameFunction);
        }

        /// <summary>
        /// As with the other pairs, the returned task faults if sending fails, and cancellation
        /// ends only the wait.
        /// </summary>
        public Task<TransactionReceipt> WithdrawTokenFromGameRequestAndWaitForReceiptAsync(BigInteger amount, CancellationTokenSource cancellationToken = null)
        {
            var withdrawTokenFromGameFunction = new ContractDefinition.WithdrawTokenFromGameFunction();
                withdrawTokenFromGameFunction.Amount = amount;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(withdrawTokenFromGameFunction, cancellationToken);
        }
    }
}
