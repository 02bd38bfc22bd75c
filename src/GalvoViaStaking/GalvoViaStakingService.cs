/*
 * Wraps one staking contract for Nethereum callers. Static helpers deploy it from a
 * GalvoViaStakingDeployment, and an instance binds a ContractHandler to a contract address and
 * exposes each contract function. Reads go through QueryAsync or QueryDeserializingToObjectAsync,
 * which perform an eth_call at an optional block and change no chain state. Writes come in two
 * forms: one returns the transaction hash once the node accepts it, and the other awaits the mined
 * receipt. Each function has an overload that takes a prebuilt message and one that fills a fresh
 * message from plain arguments, so calls never share a message object. The only instance state is
 * the Web3 and handler set in the constructor.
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
using Nethereum.Contracts.ContractHandlers;
using Nethereum.Contracts;
using Nethereum.Contracts.CQS;
using Nethereum.Contracts.Extensions;
using Domain.GalvoViaStaking.ContractDefinition;

namespace Domain.GalvoViaStaking
{
    /// <summary>
    /// Every method except DeployContractAndGetServiceAsync returns the handler's task directly
    /// rather than awaiting it, so these wrappers add no async state machine of their own.
    /// </summary>
    public class GalvoViaStakingService
    {
        /// <summary>
        /// Sends the deployment transaction and completes only after it is mined. The receipt
        /// carries the new contract's address, which DeployContractAndGetServiceAsync reads. The
        /// cancellation source is passed through unchanged, null included.
        /// </summary>
        public static Task<TransactionReceipt> DeployContractAndWaitForReceiptAsync(Nethereum.Web3.Web3 web3, GalvoViaStakingDeployment galvoViaStakingDeployment, CancellationTokenSource cancellationTokenSource = null)
        {
            return web3.Eth.GetContractDeploymentHandler<GalvoViaStakingDeployment>().SendRequestAndWaitForReceiptAsync(galvoViaStakingDeployment, cancellationTokenSource);
        }

        /// <summary>
        /// Completes once the deployment transaction is submitted and yields its transaction hash.
        /// The contract address is not known at that point, so a caller must fetch the receipt
        /// later before constructing a service.
        /// </summary>
        public static Task<string> DeployContractAsync(Nethereum.Web3.Web3 web3, GalvoViaStakingDeployment galvoViaStakingDeployment)
        {
            return web3.Eth.GetContractDeploymentHandler<GalvoViaStakingDeployment>().SendRequestAsync(galvoViaStakingDeployment);
        }

        /// <summary>
        /// Deploys and binds in one step. It awaits the receipt, then builds a service on
        /// receipt.ContractAddress using the same Web3, so later calls share that connection and
        /// account.
        /// </summary>
        public static async Task<GalvoViaStakingService> DeployContractAndGetServiceAsync(Nethereum.Web3.Web3 web3, GalvoViaStakingDeployment galvoViaStakingDeployment, CancellationTokenSource cancellationTokenSource = null)
        {
            var receipt = await DeployContractAndWaitForReceiptAsync(web3, galvoViaStakingDeployment, cancellationTokenSource);
            return new GalvoViaStakingService(web3, receipt.ContractAddress);
        }

        /// <summary>
        /// Protected, so only subclasses can reach the Web3 instance the handler was created from.
        /// </summary>
        protected Nethereum.Web3.Web3 Web3 { get; }

        /// <summary>
        /// Public, so callers can send any function message through the same handler. It stays
        /// bound to the address given to the constructor.
        /// </summary>
        public ContractHandler ContractHandler { get; }

        /// <summary>
        /// Creates the handler once from web3.Eth, so every later query and transaction from this
        /// instance targets contractAddress.
        /// </summary>
        public GalvoViaStakingService(Nethereum.Web3.Web3 web3, string contractAddress)
        {
            Web3 = web3;
            ContractHandler = web3.Eth.GetContractHandler(contractAddress);
        }

        /// <summary>
        /// Prebuilt-message overload. The caller controls every field of the FunctionMessage, such
        /// as From, Gas or AmountToSend, and the handler submits it and yields the transaction
        /// hash.
        /// </summary>
        public Task<string> GovernableInitRequestAsync(GovernableInitFunction governableInitFunction)
        {
            return ContractHandler.SendRequestAsync(governableInitFunction);
        }

        /// <summary>
        /// Same send, but the task yields the mined receipt. Cancelling the source ends the wait
        /// but cannot recall a transaction the node has already accepted.
        /// </summary>
        public Task<TransactionReceipt> GovernableInitRequestAndWaitForReceiptAsync(GovernableInitFunction governableInitFunction, CancellationTokenSource cancellationToken = null)
        {
            return ContractHandler.SendRequestAndWaitForReceiptAsync(governableInitFunction, cancellationToken);
        }

        /// <summary>
        /// Argument overload: a fresh GovernableInitFunction gets only Store, so sender, gas and
        /// value stay unset and are left for the handler to supply.
        /// </summary>
        public Task<string> GovernableInitRequestAsync(string store)
        {
            var governableInitFunction = new GovernableInitFunction();
                governableInitFunction.Store = store;
            
            return ContractHandler.SendRequestAsync(governableInitFunction);
        }

        /// <summary>
        /// Receipt-waiting twin of the Store overload above; the message is built the same way.
        /// </summary>
        public Task<TransactionReceipt> GovernableInitRequestAndWaitForReceiptAsync(string store, CancellationTokenSource cancellationToken = null)
        {
            var governableInitFunction = new GovernableInitFunction();
                governableInitFunction.Store = store;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(governableInitFunction, cancellationToken);
        }

        /// <summary>
        /// Runs as an eth_call and decodes one string result, so no gas is spent and no transaction
        /// is created. For example, passing new BlockParameter(new HexBigInteger(100)) reads the
        /// state as of block 100, while null leaves the block choice to the handler.
        /// </summary>
        public Task<string> GalvoViaQueryAsync(GalvoViaFunction galvoViaFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GalvoViaFunction, string>(galvoViaFunction, blockParameter);
        }

        
        public Task<string> GalvoViaQueryAsync(BlockParameter blockParameter = null)
        {
            // Passing null lets the handler build a default GalvoViaFunction; this works only
            // because the call takes no arguments.
            return ContractHandler.QueryAsync<GalvoViaFunction, string>(null, blockParameter);
        }

        /// <summary>
        /// Uses the deserializing query because the result is decoded into the fields of
        /// DefaultTierOutputDTO rather than returned as one scalar. The mapping comes from that DTO
        /// type.
        /// </summary>
        public Task<DefaultTierOutputDTO> DefaultTierQueryAsync(DefaultTierFunction defaultTierFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryDeserializingToObjectAsync<DefaultTierFunction, DefaultTierOutputDTO>(defaultTierFunction, blockParameter);
        }

        
        /// <summary>
        /// Null message here too, relying on the same no-argument default as the parameterless
        /// GalvoViaQueryAsync.
        /// </summary>
        public Task<DefaultTierOutputDTO> DefaultTierQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryDeserializingToObjectAsync<DefaultTierFunction, DefaultTierOutputDTO>(null, blockParameter);
        }

        /// <summary>
        /// Returns the contract's value as a raw BigInteger; nothing on this side scales it or
        /// converts it to a fraction.
        /// </summary>
        public Task<BigInteger> FeePercentageForUnstakeWithFeeQueryAsync(FeePercentageForUnstakeWithFeeFunction feePercentageForUnstakeWithFeeFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<FeePercentageForUnstakeWithFeeFunction, BigInteger>(feePercentageForUnstakeWithFeeFunction, blockParameter);
        }

        
        public Task<BigInteger> FeePercentageForUnstakeWithFeeQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<FeePercentageForUnstakeWithFeeFunction, BigInteger>(null, blockParameter);
        }

        /// <summary>
        /// The prebuilt message must already carry its ReturnValue1 argument, because this overload
        /// sends it as given.
        /// </summary>
        public Task<BigInteger> LastStakeTimestampQueryAsync(LastStakeTimestampFunction lastStakeTimestampFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<LastStakeTimestampFunction, BigInteger>(lastStakeTimestampFunction, blockParameter);
        }

        
        /// <summary>
        /// Copies the string argument into ReturnValue1 on a new message and queries with it; the
        /// BigInteger result is passed back untouched.
        /// </summary>
        public Task<BigInteger> LastStakeTimestampQueryAsync(string returnValue1, BlockParameter blockParameter = null)
        {
            var lastStakeTimestampFunction = new LastStakeTimestampFunction();
                lastStakeTimestampFunction.ReturnValue1 = returnValue1;
            
            return ContractHandler.QueryAsync<LastStakeTimestampFunction, BigInteger>(lastStakeTimestampFunction, blockParameter);
        }

        /// <summary>
        /// Same shape as the LastStakeTimestamp pair: one string argument in ReturnValue1 and a
        /// BigInteger result.
        /// </summary>
        public Task<BigInteger> StakedQueryAsync(StakedFunction stakedFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<StakedFunction, BigInteger>(stakedFunction, blockParameter);
        }

        
        /// <summary>
        /// A new StakedFunction is built per call, so concurrent calls with different addresses do
        /// not overwrite each other's argument.
        /// </summary>
        public Task<BigInteger> StakedQueryAsync(string returnValue1, BlockParameter blockParameter = null)
        {
            var stakedFunction = new StakedFunction();
                stakedFunction.ReturnValue1 = returnValue1;
            
            return ContractHandler.QueryAsync<StakedFunction, BigInteger>(stakedFunction, blockParameter);
        }

        /// <summary>
        /// The result is decoded into TiersOutputDTO, and the message's ReturnValue1 is a
        /// BigInteger rather than a string.
        /// </summary>
        public Task<TiersOutputDTO> TiersQueryAsync(TiersFunction tiersFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryDeserializingToObjectAsync<TiersFunction, TiersOutputDTO>(tiersFunction, blockParameter);
        }

        
        /// <summary>
        /// Places the BigInteger argument in ReturnValue1 before the deserializing query.
        /// </summary>
        public Task<TiersOutputDTO> TiersQueryAsync(BigInteger returnValue1, BlockParameter blockParameter = null)
        {
            var tiersFunction = new TiersFunction();
                tiersFunction.ReturnValue1 = returnValue1;
            
            return ContractHandler.QueryDeserializingToObjectAsync<TiersFunction, TiersOutputDTO>(tiersFunction, blockParameter);
        }

        /// <summary>
        /// Reads a single BigInteger with no arguments. This class attaches no unit to the value.
        /// </summary>
        public Task<BigInteger> UnstakeWithoutFeeCooldownQueryAsync(UnstakeWithoutFeeCooldownFunction unstakeWithoutFeeCooldownFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<UnstakeWithoutFeeCooldownFunction, BigInteger>(unstakeWithoutFeeCooldownFunction, blockParameter);
        }

        
        /// <summary>
        /// Null message, as with the other argument-free reads.
        /// </summary>
        public Task<BigInteger> UnstakeWithoutFeeCooldownQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<UnstakeWithoutFeeCooldownFunction, BigInteger>(null, blockParameter);
        }

        /// <summary>
        /// Decodes a single bool. The answer reflects the chain at blockParameter, so a later block
        /// can give a different result for the same staker.
        /// </summary>
        public Task<bool> CanUnstakeWithoutFeeQueryAsync(CanUnstakeWithoutFeeFunction canUnstakeWithoutFeeFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<CanUnstakeWithoutFeeFunction, bool>(canUnstakeWithoutFeeFunction, blockParameter);
        }

        
        /// <summary>
        /// Fills StakerAddress from the argument. The string goes into the message as given, with
        /// no format check here.
        /// </summary>
        public Task<bool> CanUnstakeWithoutFeeQueryAsync(string stakerAddress, BlockParameter blockParameter = null)
        {
            var canUnstakeWithoutFeeFunction = new CanUnstakeWithoutFeeFunction();
                canUnstakeWithoutFeeFunction.StakerAddress = stakerAddress;
            
            return ContractHandler.QueryAsync<CanUnstakeWithoutFeeFunction, bool>(canUnstakeWithoutFeeFunction, blockParameter);
        }

        /// <summary>
        /// Prebuilt-message form of the staker tier read, decoded into GetStakerTierOutputDTO.
        /// </summary>
        public Task<GetStakerTierOutputDTO> GetStakerTierQueryAsync(GetStakerTierFunction getStakerTierFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryDeserializingToObjectAsync<GetStakerTierFunction, GetStakerTierOutputDTO>(getStakerTierFunction, blockParameter);
        }

        
        /// <summary>
        /// Builds the message from stakerAddress alone, then runs the deserializing query at the
        /// requested block.
        /// </summary>
        public Task<GetStakerTierOutputDTO> GetStakerTierQueryAsync(string stakerAddress, BlockParameter blockParameter = null)
        {
            var getStakerTierFunction = new GetStakerTierFunction();
                getStakerTierFunction.StakerAddress = stakerAddress;
            
            return ContractHandler.QueryDeserializingToObjectAsync<GetStakerTierFunction, GetStakerTierOutputDTO>(getStakerTierFunction, blockParameter);
        }

        /// <summary>
        /// Reads the tier data through GetTiersOutputDTO, which is a separate output type from the
        /// one TiersQueryAsync uses.
        /// </summary>
        public Task<GetTiersOutputDTO> GetTiersQueryAsync(GetTiersFunction getTiersFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryDeserializingToObjectAsync<GetTiersFunction, GetTiersOutputDTO>(getTiersFunction, blockParameter);
        }

        
        /// <summary>
        /// Argument-free variant with a null message.
        /// </summary>
        public Task<GetTiersOutputDTO> GetTiersQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryDeserializingToObjectAsync<GetTiersFunction, GetTiersOutputDTO>(null, blockParameter);
        }

        /// <summary>
        /// Sends a caller-built InitializeFunction and yields the transaction hash without waiting
        /// for mining.
        /// </summary>
        public Task<string> InitializeRequestAsync(InitializeFunction initializeFunction)
        {
            return ContractHandler.SendRequestAsync(initializeFunction);
        }

        /// <summary>
        /// Waits for the mined receipt. Check the receipt's Status field to tell a successful
        /// transaction from a reverted one.
        /// </summary>
        public Task<TransactionReceipt> InitializeRequestAndWaitForReceiptAsync(InitializeFunction initializeFunction, CancellationTokenSource cancellationToken = null)
        {
            return ContractHandler.SendRequestAndWaitForReceiptAsync(initializeFunction, cancellationToken);
        }

        /// <summary>
        /// Sets both GalvoVia and Store on a fresh InitializeFunction before sending. Each string
        /// is encoded as given, with no address check on this side.
        /// </summary>
        public Task<string> InitializeRequestAsync(string galvoVia, string store)
        {
            var initializeFunction = new InitializeFunction();
                initializeFunction.GalvoVia = galvoVia;
                initializeFunction.Store = store;
            
            return ContractHandler.SendRequestAsync(initializeFunction);
        }

        /// <summary>
        /// Receipt-waiting form of the two-argument initialize, built the same way.
        /// </summary>
        public Task<TransactionReceipt> InitializeRequestAndWaitForReceiptAsync(string galvoVia, string store, CancellationTokenSource cancellationToken = null)
        {
            var initializeFunction = new InitializeFunction();
                initializeFunction.GalvoVia = galvoVia;
                initializeFunction.Store = store;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(initializeFunction, cancellationToken);
        }

        /// <summary>
        /// Submits a caller-built fee update; sender and gas come from the message or the handler's
        /// defaults.
        /// </summary>
        public Task<string> SetFeePercentageForUnstakeWithFeeRequestAsync(SetFeePercentageForUnstakeWithFeeFunction setFeePercentageForUnstakeWithFeeFunction)
        {
            return ContractHandler.SendRequestAsync(setFeePercentageForUnstakeWithFeeFunction);
        }

        public Task<TransactionReceipt> SetFeePercentageForUnstakeWithFeeRequestAndWaitForReceiptAsync(SetFeePercentageForUnstakeWithFeeFunction setFeePercentageForUnstakeWithFeeFunction, CancellationTokenSource cancellationToken = null)
        {
            return ContractHandler.SendRequestAndWaitForReceiptAsync(setFeePercentageForUnstakeWithFeeFunction, cancellationToken);
        }

        /// <summary>
        /// The feePercentage argument is sent as a raw BigInteger with no range check here, so
        /// whatever the contract accepts decides the outcome.
        /// </summary>
        public Task<string> SetFeePercentageForUnstakeWithFeeRequestAsync(BigInteger feePercentage)
        {
            var setFeePercentageForUnstakeWithFeeFunction = new SetFeePercentageForUnstakeWithFeeFunction();
                setFeePercentageForUnstakeWithFeeFunction.FeePercentage = feePercentage;
            
            return ContractHandler.SendRequestAsync(setFeePercentageForUnstakeWithFeeFunction);
        }

        /// <summary>
        /// The returned receipt's Status field distinguishes a successful update from a reverted
        /// one; the method itself does not inspect it.
        /// </summary>
        public Task<TransactionReceipt> SetFeePercentageForUnstakeWithFeeRequestAndWaitForReceiptAsync(BigInteger feePercentage, CancellationTokenSource cancellationToken = null)
        {
            var setFeePercentageForUnstakeWithFeeFunction = new SetFeePercentageForUnstakeWithFeeFunction();
                setFeePercentageForUnstakeWithFeeFunction.FeePercentage = feePercentage;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setFeePercentageForUnstakeWithFeeFunction, cancellationToken);
        }

        /// <summary>
        /// Sends a caller-built SetTiersFunction carrying its own Tiers list.
        /// </summary>
        public Task<string> SetTiersRequestAsync(SetTiersFunction setTiersFunction)
        {
            return ContractHandler.SendRequestAsync(setTiersFunction);
        }

        public Task<TransactionReceipt> SetTiersRequestAndWaitForReceiptAsync(SetTiersFunction setTiersFunction, CancellationTokenSource cancellationToken = null)
        {
            return ContractHandler.SendRequestAndWaitForReceiptAsync(setTiersFunction, cancellationToken);
        }

        /// <summary>
        /// Stores the caller's list reference on the message without copying it, so the tiers are
        /// read from that same list object when the handler encodes the call.
        /// </summary>
        public Task<string> SetTiersRequestAsync(List<GalvoViaStakingTier> tiers)
        {
            var setTiersFunction = new SetTiersFunction();
                setTiersFunction.Tiers = tiers;
            
            return ContractHandler.SendRequestAsync(setTiersFunction);
        }

        /// <summary>
        /// Receipt-waiting form of the tiers update; the list is attached the same way.
        /// </summary>
        public Task<TransactionReceipt> SetTiersRequestAndWaitForReceiptAsync(List<GalvoViaStakingTier> tiers, CancellationTokenSource cancellationToken = null)
        {
            var setTiersFunction = new SetTiersFunction();
                setTiersFunction.Tiers = tiers;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setTiersFunction, cancellationToken);
        }

        /// <summary>
        /// Submits a caller-built cooldown update and yields the transaction hash.
        /// </summary>
        public Task<string> SetUnstakeWithoutFeeCooldownRequestAsync(SetUnstakeWithoutFeeCooldownFunction setUnstakeWithoutFeeCooldownFunction)
        {
            return ContractHandler.SendRequestAsync(setUnstakeWithoutFeeCooldownFunction);
        }

        public Task<TransactionReceipt> SetUnstakeWithoutFeeCooldownRequestAndWaitForReceiptAsync(SetUnstakeWithoutFeeCooldownFunction setUnstakeWithoutFeeCooldownFunction, CancellationTokenSource cancellationToken = null)
        {
            return ContractHandler.SendRequestAndWaitForReceiptAsync(setUnstakeWithoutFeeCooldownFunction, cancellationToken);
        }

        /// <summary>
        /// The cooldown value is passed as a raw BigInteger. This class attaches no unit to it, so
        /// the caller must match whatever unit the contract expects.
        /// </summary>
        public Task<string> SetUnstakeWithoutFeeCooldownRequestAsync(BigInteger cooldown)
        {
            var setUnstakeWithoutFeeCooldownFunction = new SetUnstakeWithoutFeeCooldownFunction();
                setUnstakeWithoutFeeCooldownFunction.Cooldown = cooldown;
            
            return ContractHandler.SendRequestAsync(setUnstakeWithoutFeeCooldownFunction);
        }

        /// <summary>
        /// Waits for the cooldown update to be mined. Queries made before then still return the old
        /// value.
        /// </summary>
        public Task<TransactionReceipt> SetUnstakeWithoutFeeCooldownRequestAndWaitForReceiptAsync(BigInteger cooldown, CancellationTokenSource cancellationToken = null)
        {
            var setUnstakeWithoutFeeCooldownFunction = new SetUnstakeWithoutFeeCooldownFunction();
                setUnstakeWithoutFeeCooldownFunction.Cooldown = cooldown;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setUnstakeWithoutFeeCooldownFunction, cancellationToken);
        }

        /// <summary>
        /// Prebuilt stake message; any AmountToSend the caller set on it is sent with the
        /// transaction.
        /// </summary>
        public Task<string> StakeRequestAsync(StakeFunction stakeFunction)
        {
            return ContractHandler.SendRequestAsync(stakeFunction);
        }

        public Task<TransactionReceipt> StakeRequestAndWaitForReceiptAsync(StakeFunction stakeFunction, CancellationTokenSource cancellationToken = null)
        {
            return ContractHandler.SendRequestAndWaitForReceiptAsync(stakeFunction, cancellationToken);
        }

        /// <summary>
        /// The argument goes into the encoded call arguments only. The fresh message leaves
        /// AmountToSend unset, so no ether value is attached by this overload.
        /// </summary>
        public Task<string> StakeRequestAsync(BigInteger amount)
        {
            var stakeFunction = new StakeFunction();
                stakeFunction.Amount = amount;
            
            return ContractHandler.SendRequestAsync(stakeFunction);
        }

        /// <summary>
        /// Receipt-waiting stake. The new balance is visible to StakedQueryAsync only at or after
        /// the block that includes this transaction.
        /// </summary>
        public Task<TransactionReceipt> StakeRequestAndWaitForReceiptAsync(BigInteger amount, CancellationTokenSource cancellationToken = null)
        {
            var stakeFunction = new StakeFunction();
                stakeFunction.Amount = amount;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(stakeFunction, cancellationToken);
        }

        /// <summary>
        /// Reads one string result through eth_call.
        /// </summary>
        public Task<string> StoreQueryAsync(StoreFunction storeFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<StoreFunction, string>(storeFunction, blockParameter);
        }

        
        /// <summary>
        /// Null-message form of the Store read.
        /// </summary>
        public Task<string> StoreQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<StoreFunction, string>(null, blockParameter);
        }

        /// <summary>
        /// Sends a caller-built unstake-with-fee message as-is.
        /// </summary>
        public Task<string> UnstakeWithFeeRequestAsync(UnstakeWithFeeFunction unstakeWithFeeFunction)
        {
            return ContractHandler.SendRequestAsync(unstakeWithFeeFunction);
        }

        public Task<TransactionReceipt> UnstakeWithFeeRequestAndWaitForReceiptAsync(UnstakeWithFeeFunction unstakeWithFeeFunction, CancellationTokenSource cancellationToken = null)
        {
            return ContractHandler.SendRequestAndWaitForReceiptAsync(unstakeWithFeeFunction, cancellationToken);
        }

        /// <summary>
        /// Amount is the only argument. The hash returns before the call is mined, so queries do
        /// not see its effect until then.
        /// </summary>
        public Task<string> UnstakeWithFeeRequestAsync(BigInteger amount)
        {
            var unstakeWithFeeFunction = new UnstakeWithFeeFunction();
                unstakeWithFeeFunction.Amount = amount;
            
            return ContractHandler.SendRequestAsync(unstakeWithFeeFunction);
        }

        /// <summary>
        /// Waits for mining and returns the receipt, whose Status shows whether the contract
        /// accepted the call.
        /// </summary>
        public Task<TransactionReceipt> UnstakeWithFeeRequestAndWaitForReceiptAsync(BigInteger amount, CancellationTokenSource cancellationToken = null)
        {
            var unstakeWithFeeFunction = new UnstakeWithFeeFunction();
                unstakeWithFeeFunction.Amount = amount;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(unstakeWithFeeFunction, cancellationToken);
        }

        /// <summary>
        /// Caller-built form of the no-fee unstake.
        /// </summary>
        public Task<string> UnstakeWithoutFeeRequestAsync(UnstakeWithoutFeeFunction unstakeWithoutFeeFunction)
        {
            return ContractHandler.SendRequestAsync(unstakeWithoutFeeFunction);
        }

        public Task<TransactionReceipt> UnstakeWithoutFeeRequestAndWaitForReceiptAsync(UnstakeWithoutFeeFunction unstakeWithoutFeeFunction, CancellationTokenSource cancellationToken = null)
        {
            return ContractHandler.SendRequestAndWaitForReceiptAsync(unstakeWithoutFeeFunction, cancellationToken);
        }

        /// <summary>
        /// Builds the message with only Amount set and sends it without waiting.
        /// </summary>
        public Task<string> UnstakeWithoutFeeRequestAsync(BigInteger amount)
        {
            var unstakeWithoutFeeFunction = new UnstakeWithoutFeeFunction();
                unstakeWithoutFeeFunction.Amount = amount;
            
            return ContractHandler.SendRequestAsync(unstakeWithoutFeeFunction);
        }

        /// <summary>
        /// Waits until mined. A CanUnstakeWithoutFeeQueryAsync call made beforehand reflects only
        /// the block it read, and state may change before this transaction is included.
        /// </summary>
        public Task<TransactionReceipt> UnstakeWithoutFeeRequestAndWaitForReceiptAsync(BigInteger amount, CancellationTokenSource cancellationToken = null)
        {
            var unstakeWithoutFeeFunction = new UnstakeWithoutFeeFunction();
                unstakeWithoutFeeFunction.Amount = amount;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(unstakeWithoutFeeFunction, cancellationToken);
        }
    }
}
