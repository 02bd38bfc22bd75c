/*
 * Wraps one deployed pools contract so .NET code can deploy it, send transactions to it and read
 * its state through Nethereum. The static helpers deploy a new instance, and an instance is then
 * bound to a contract address. Each contract function gets a group of overloads: state-changing
 * ones either return the transaction hash at once or wait for the mined receipt, and read-only
 * ones run as calls that send no transaction and pay no gas. Each pair of overloads takes either a
 * message the caller built or loose arguments that are copied into a fresh message. The class
 * holds no state beyond its handler and imposes no order between calls; any sequencing rules are
 * left to the contract.
 */
namespace Domain.DorteVikGamePools
{
    using Nethereum.Web3;
	using Nethereum.RPC.Eth.DTOs;
	using Nethereum.Contracts.ContractHandlers;
	using Nethereum.Contracts;
	using System.Threading;
	using System.Threading.Tasks;
	using Domain.DorteVikGamePools.ContractDefinition;
	using System.Collections.Generic;
	using System.Numerics;
    
    /// <summary>
    /// Each instance targets exactly one address, fixed at construction, so reaching another
    /// deployment means creating another service object.
    /// </summary>
    public class DorteVikGamePoolsService
    {
        /// <summary>
        /// Sends the deployment and polls until a receipt appears, so the result already carries
        /// the new contract address; cancelling the source stops the wait, not the transaction that
        /// was already sent.
        /// </summary>
        public static Task<TransactionReceipt> DeployContractAndWaitForReceiptAsync(Nethereum.Web3.Web3 web3, DorteVikGamePoolsDeployment dorteVikGamePoolsDeployment, CancellationTokenSource cancellationTokenSource = null)
        {
            return web3.Eth.GetContractDeploymentHandler<DorteVikGamePoolsDeployment>().SendRequestAndWaitForReceiptAsync(dorteVikGamePoolsDeployment, cancellationTokenSource);
        }

        /// <summary>
        /// Returns once the node accepts the deployment and yields only the transaction hash; the
        /// contract address stays unknown until that transaction is mined and its receipt fetched.
        /// </summary>
        public static Task<string> DeployContractAsync(Nethereum.Web3.Web3 web3, DorteVikGamePoolsDeployment dorteVikGamePoolsDeployment)
        {
            return web3.Eth.GetContractDeploymentHandler<DorteVikGamePoolsDeployment>().SendRequestAsync(dorteVikGamePoolsDeployment);
        }

        public static async Task<DorteVikGamePoolsService> DeployContractAndGetServiceAsync(Nethereum.Web3.Web3 web3, DorteVikGamePoolsDeployment dorteVikGamePoolsDeployment, CancellationTokenSource cancellationTokenSource = null)
        {
            // The receipt must come first because the address exists only after mining; if the
            // wait is cancelled or throws, the exception leaves this await and no service is
            // built.
            var receipt = await DeployContractAndWaitForReceiptAsync(web3, dorteVikGamePoolsDeployment, cancellationTokenSource);
            // Binding to the receipt's address means every later call on the returned object
            // targets this freshly deployed instance.
            return new DorteVikGamePoolsService(web3, receipt.ContractAddress);
        }

        protected Nethereum.Web3.Web3 Web3{ get; }

        /// <summary>
        /// Every send and query in the class goes through this one handler, which is set once in
        /// the constructor and never replaced.
        /// </summary>
        public ContractHandler ContractHandler { get; }

        public DorteVikGamePoolsService(Nethereum.Web3.Web3 web3, string contractAddress)
        {
            Web3 = web3;
            // The address is used as given; nothing here checks that a contract lives there, so a
            // wrong address shows up only when later sends or queries run.
            ContractHandler = web3.Eth.GetContractHandler(contractAddress);
        }

        /// <summary>
        /// Hash-returning form: the task completes when the node accepts the transaction, before it
        /// is mined, so success on chain is not yet known.
        /// </summary>
        public Task<string> GovernableInitRequestAsync(GovernableInitFunction governableInitFunction)
        {
             return ContractHandler.SendRequestAsync(governableInitFunction);
        }

        /// <summary>
        /// Waiting form: completes only once a receipt exists, and the receipt's status, not the
        /// task itself, shows whether the contract accepted the call; with a null source this class
        /// adds no cancellation to the wait.
        /// </summary>
        public Task<TransactionReceipt> GovernableInitRequestAndWaitForReceiptAsync(GovernableInitFunction governableInitFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(governableInitFunction, cancellationToken);
        }

        /// <summary>
        /// Convenience form: the store argument is copied into a new message, so each call encodes
        /// an independent message and no message is shared between calls.
        /// </summary>
        public Task<string> GovernableInitRequestAsync(string store)
        {
            var governableInitFunction = new GovernableInitFunction();
                governableInitFunction.Store = store;
            
             return ContractHandler.SendRequestAsync(governableInitFunction);
        }

        public Task<TransactionReceipt> GovernableInitRequestAndWaitForReceiptAsync(string store, CancellationTokenSource cancellationToken = null)
        {
            var governableInitFunction = new GovernableInitFunction();
                governableInitFunction.Store = store;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(governableInitFunction, cancellationToken);
        }

        /// <summary>
        /// A caller-built message is sent as it stands, so unset fields go out as their type
        /// defaults, for example a false flag and an open day of 0.
        /// </summary>
        public Task<string> AddPoolRequestAsync(AddPoolFunction addPoolFunction)
        {
             return ContractHandler.SendRequestAsync(addPoolFunction);
        }

        /// <summary>
        /// Same message handling as the hash-returning form; only how long the caller waits
        /// differs.
        /// </summary>
        public Task<TransactionReceipt> AddPoolRequestAndWaitForReceiptAsync(AddPoolFunction addPoolFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(addPoolFunction, cancellationToken);
        }

        /// <summary>
        /// openDay is a byte, so only values 0 to 255 can be expressed. The isDorteVik flag and
        /// lpToken address are sent unchanged; any checks on them happen in the contract.
        /// </summary>
        public Task<string> AddPoolRequestAsync(bool isDorteVik, string lpToken, byte openDay)
        {
            var addPoolFunction = new AddPoolFunction();
                addPoolFunction.IsDorteVik = isDorteVik;
                addPoolFunction.LpToken = lpToken;
                addPoolFunction.OpenDay = openDay;
            
             return ContractHandler.SendRequestAsync(addPoolFunction);
        }

        /// <summary>
        /// A day above 255 must be cast to byte before this call, and in unchecked code the cast
        /// wraps silently, so (byte)300 arrives as 44 and names a different day.
        /// </summary>
        public Task<TransactionReceipt> AddPoolRequestAndWaitForReceiptAsync(bool isDorteVik, string lpToken, byte openDay, CancellationTokenSource cancellationToken = null)
        {
            var addPoolFunction = new AddPoolFunction();
                addPoolFunction.IsDorteVik = isDorteVik;
                addPoolFunction.LpToken = lpToken;
                addPoolFunction.OpenDay = openDay;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(addPoolFunction, cancellationToken);
        }

        /// <summary>
        /// The prebuilt message is sent unchanged; pool index and payout mode are whatever the
        /// caller set, defaulting to 0 when left unset.
        /// </summary>
        public Task<string> ClaimRequestAsync(ClaimFunction claimFunction)
        {
             return ContractHandler.SendRequestAsync(claimFunction);
        }

        public Task<TransactionReceipt> ClaimRequestAndWaitForReceiptAsync(ClaimFunction claimFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(claimFunction, cancellationToken);
        }

        /// <summary>
        /// payoutMode is a single byte, so at most 256 distinct modes can be requested; which
        /// values are accepted is decided by the contract, not here.
        /// </summary>
        public Task<string> ClaimRequestAsync(BigInteger poolIndex, byte payoutMode)
        {
            var claimFunction = new ClaimFunction();
                claimFunction.PoolIndex = poolIndex;
                claimFunction.PayoutMode = payoutMode;
            
             return ContractHandler.SendRequestAsync(claimFunction);
        }

        /// <summary>
        /// When the receipt status shows failure, no payout took place, because a reverted
        /// transaction leaves contract state unchanged.
        /// </summary>
        public Task<TransactionReceipt> ClaimRequestAndWaitForReceiptAsync(BigInteger poolIndex, byte payoutMode, CancellationTokenSource cancellationToken = null)
        {
            var claimFunction = new ClaimFunction();
                claimFunction.PoolIndex = poolIndex;
                claimFunction.PayoutMode = payoutMode;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(claimFunction, cancellationToken);
        }

        /// <summary>
        /// Deletion is a state change, so it goes out as a transaction rather than a query.
        /// </summary>
        public Task<string> DeletePoolRequestAsync(DeletePoolFunction deletePoolFunction)
        {
             return ContractHandler.SendRequestAsync(deletePoolFunction);
        }

        public Task<TransactionReceipt> DeletePoolRequestAndWaitForReceiptAsync(DeletePoolFunction deletePoolFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(deletePoolFunction, cancellationToken);
        }

        /// <summary>
        /// poolIndex is a BigInteger and this layer sets no upper bound on it; an index past the
        /// end of the pools is passed through unchecked here.
        /// </summary>
        public Task<string> DeletePoolRequestAsync(BigInteger poolIndex)
        {
            var deletePoolFunction = new DeletePoolFunction();
                deletePoolFunction.PoolIndex = poolIndex;
            
             return ContractHandler.SendRequestAsync(deletePoolFunction);
        }

        /// <summary>
        /// Waiting on the receipt lets a caller re-read the pool count afterwards knowing the
        /// deletion has been mined.
        /// </summary>
        public Task<TransactionReceipt> DeletePoolRequestAndWaitForReceiptAsync(BigInteger poolIndex, CancellationTokenSource cancellationToken = null)
        {
            var deletePoolFunction = new DeletePoolFunction();
                deletePoolFunction.PoolIndex = poolIndex;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(deletePoolFunction, cancellationToken);
        }

        /// <summary>
        /// Several return values are decoded into one DTO here, unlike the single-value queries
        /// that use QueryAsync; no transaction is sent and no gas is paid.
        /// </summary>
        public Task<GetAllPoolInfosOutputDTO> GetAllPoolInfosQueryAsync(GetAllPoolInfosFunction getAllPoolInfosFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryDeserializingToObjectAsync<GetAllPoolInfosFunction, GetAllPoolInfosOutputDTO>(getAllPoolInfosFunction, blockParameter);
        }

        /// <summary>
        /// roundNumber is a ushort, capping rounds at 65535 on this side; an unchecked cast from a
        /// larger int wraps, so 70000 becomes 4464 and reads a different round.
        /// </summary>
        public Task<GetAllPoolInfosOutputDTO> GetAllPoolInfosQueryAsync(ushort roundNumber, BlockParameter blockParameter = null)
        {
            var getAllPoolInfosFunction = new GetAllPoolInfosFunction();
                getAllPoolInfosFunction.RoundNumber = roundNumber;
            
            return ContractHandler.QueryDeserializingToObjectAsync<GetAllPoolInfosFunction, GetAllPoolInfosOutputDTO>(getAllPoolInfosFunction, blockParameter);
        }

        /// <summary>
        /// The caller's message is used only to select the function; any fields on it carry no
        /// inputs into the call.
        /// </summary>
        public Task<BigInteger> GetCCashApyRateByDayQueryAsync(GetCCashApyRateByDayFunction getCCashApyRateByDayFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GetCCashApyRateByDayFunction, BigInteger>(getCCashApyRateByDayFunction, blockParameter);
        }

        /// <summary>
        /// The result depends only on contract state at the chosen block, because no arguments are
        /// sent.
        /// </summary>
        public Task<BigInteger> GetCCashApyRateByDayQueryAsync(BlockParameter blockParameter = null)
        {
            // The function takes no inputs, so null is passed and the handler builds the call from
            // the message type alone.
            return ContractHandler.QueryAsync<GetCCashApyRateByDayFunction, BigInteger>(null, blockParameter);
        }

        /// <summary>
        /// With the default null block parameter the node's latest block is read, so two calls can
        /// return different values as new blocks are mined.
        /// </summary>
        public Task<BigInteger> GetClaimAmountQueryAsync(GetClaimAmountFunction getClaimAmountFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GetClaimAmountFunction, BigInteger>(getClaimAmountFunction, blockParameter);
        }

        /// <summary>
        /// staker is passed as the string given; an empty or malformed address is not rejected
        /// here.
        /// </summary>
        public Task<BigInteger> GetClaimAmountQueryAsync(BigInteger poolIndex, string staker, BlockParameter blockParameter = null)
        {
            var getClaimAmountFunction = new GetClaimAmountFunction();
                getClaimAmountFunction.PoolIndex = poolIndex;
                getClaimAmountFunction.Staker = staker;
            
            return ContractHandler.QueryAsync<GetClaimAmountFunction, BigInteger>(getClaimAmountFunction, blockParameter);
        }

        /// <summary>
        /// Reads the value the matching setter writes, keyed by the same round and pool index.
        /// </summary>
        public Task<BigInteger> GetCurrentApyRateByIndexQueryAsync(GetCurrentApyRateByIndexFunction getCurrentApyRateByIndexFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GetCurrentApyRateByIndexFunction, BigInteger>(getCurrentApyRateByIndexFunction, blockParameter);
        }

        /// <summary>
        /// After the hash-returning setter, the transaction may not be mined yet, so an immediate
        /// read can still show the old value; waiting for the setter's receipt first avoids that.
        /// </summary>
        public Task<BigInteger> GetCurrentApyRateByIndexQueryAsync(ushort roundNumber, BigInteger poolIndex, BlockParameter blockParameter = null)
        {
            var getCurrentApyRateByIndexFunction = new GetCurrentApyRateByIndexFunction();
                getCurrentApyRateByIndexFunction.RoundNumber = roundNumber;
                getCurrentApyRateByIndexFunction.PoolIndex = poolIndex;
            
            return ContractHandler.QueryAsync<GetCurrentApyRateByIndexFunction, BigInteger>(getCurrentApyRateByIndexFunction, blockParameter);
        }

        /// <summary>
        /// The result is a BigInteger; an explicit conversion to int for a loop throws
        /// OverflowException if the count exceeds int.MaxValue.
        /// </summary>
        public Task<BigInteger> GetLengthOfPoolsQueryAsync(GetLengthOfPoolsFunction getLengthOfPoolsFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GetLengthOfPoolsFunction, BigInteger>(getLengthOfPoolsFunction, blockParameter);
        }

        /// <summary>
        /// The count is keyed by round only, so different rounds can report different pool counts.
        /// </summary>
        public Task<BigInteger> GetLengthOfPoolsQueryAsync(ushort roundNumber, BlockParameter blockParameter = null)
        {
            var getLengthOfPoolsFunction = new GetLengthOfPoolsFunction();
                getLengthOfPoolsFunction.RoundNumber = roundNumber;
            
            return ContractHandler.QueryAsync<GetLengthOfPoolsFunction, BigInteger>(getLengthOfPoolsFunction, blockParameter);
        }

        /// <summary>
        /// A past block number reads the pool as it was at that block; older blocks may need a node
        /// that keeps historical state.
        /// </summary>
        public Task<GetPoolInfoOutputDTO> GetPoolInfoQueryAsync(GetPoolInfoFunction getPoolInfoFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryDeserializingToObjectAsync<GetPoolInfoFunction, GetPoolInfoOutputDTO>(getPoolInfoFunction, blockParameter);
        }

        /// <summary>
        /// Round and pool index together select the entry; both are sent exactly as given.
        /// </summary>
        public Task<GetPoolInfoOutputDTO> GetPoolInfoQueryAsync(ushort roundNumber, BigInteger poolIndex, BlockParameter blockParameter = null)
        {
            var getPoolInfoFunction = new GetPoolInfoFunction();
                getPoolInfoFunction.RoundNumber = roundNumber;
                getPoolInfoFunction.PoolIndex = poolIndex;
            
            return ContractHandler.QueryDeserializingToObjectAsync<GetPoolInfoFunction, GetPoolInfoOutputDTO>(getPoolInfoFunction, blockParameter);
        }

        /// <summary>
        /// A single-value read decoded straight to BigInteger, with no DTO involved.
        /// </summary>
        public Task<BigInteger> GetPoolStaticStakedQueryAsync(GetPoolStaticStakedFunction getPoolStaticStakedFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GetPoolStaticStakedFunction, BigInteger>(getPoolStaticStakedFunction, blockParameter);
        }

        /// <summary>
        /// Like the other round-keyed reads, a ushort round caps the value at 65535, and a wrapped
        /// cast silently selects another round.
        /// </summary>
        public Task<BigInteger> GetPoolStaticStakedQueryAsync(ushort roundNumber, BigInteger poolIndex, BlockParameter blockParameter = null)
        {
            var getPoolStaticStakedFunction = new GetPoolStaticStakedFunction();
                getPoolStaticStakedFunction.RoundNumber = roundNumber;
                getPoolStaticStakedFunction.PoolIndex = poolIndex;
            
            return ContractHandler.QueryAsync<GetPoolStaticStakedFunction, BigInteger>(getPoolStaticStakedFunction, blockParameter);
        }

        /// <summary>
        /// A read-only call, so it costs no gas and leaves the staker's position unchanged.
        /// </summary>
        public Task<BigInteger> GetStakerBalanceQueryAsync(GetStakerBalanceFunction getStakerBalanceFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GetStakerBalanceFunction, BigInteger>(getStakerBalanceFunction, blockParameter);
        }

        /// <summary>
        /// Round, pool index and staker address together pick one balance; omitting or swapping any
        /// of them reads another entry.
        /// </summary>
        public Task<BigInteger> GetStakerBalanceQueryAsync(ushort roundNumber, BigInteger poolIndex, string staker, BlockParameter blockParameter = null)
        {
            var getStakerBalanceFunction = new GetStakerBalanceFunction();
                getStakerBalanceFunction.RoundNumber = roundNumber;
                getStakerBalanceFunction.PoolIndex = poolIndex;
                getStakerBalanceFunction.Staker = staker;
            
            return ContractHandler.QueryAsync<GetStakerBalanceFunction, BigInteger>(getStakerBalanceFunction, blockParameter);
        }

        /// <summary>
        /// The summation runs inside the contract; this wrapper only returns the single resulting
        /// value.
        /// </summary>
        public Task<BigInteger> GetSumOfApyRatesForCurrentRoundDayExceptDorteVikQueryAsync(GetSumOfApyRatesForCurrentRoundDayExceptDorteVikFunction getSumOfApyRatesForCurrentRoundDayExceptDorteVikFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GetSumOfApyRatesForCurrentRoundDayExceptDorteVikFunction, BigInteger>(getSumOfApyRatesForCurrentRoundDayExceptDorteVikFunction, blockParameter);
        }

        /// <summary>
        /// Only the round is supplied; which pools are left out of the sum is decided on chain.
        /// </summary>
        public Task<BigInteger> GetSumOfApyRatesForCurrentRoundDayExceptDorteVikQueryAsync(ushort roundNumber, BlockParameter blockParameter = null)
        {
            var getSumOfApyRatesForCurrentRoundDayExceptDorteVikFunction = new GetSumOfApyRatesForCurrentRoundDayExceptDorteVikFunction();
                getSumOfApyRatesForCurrentRoundDayExceptDorteVikFunction.RoundNumber = roundNumber;
            
            return ContractHandler.QueryAsync<GetSumOfApyRatesForCurrentRoundDayExceptDorteVikFunction, BigInteger>(getSumOfApyRatesForCurrentRoundDayExceptDorteVikFunction, blockParameter);
        }

        /// <summary>
        /// Sends a caller-built initialization message as one transaction.
        /// </summary>
        public Task<string> InitializeRequestAsync(InitializeFunction initializeFunction)
        {
             return ContractHandler.SendRequestAsync(initializeFunction);
        }

        /// <summary>
        /// Waiting here lets dependent calls be sent only after initialization has been mined.
        /// </summary>
        public Task<TransactionReceipt> InitializeRequestAndWaitForReceiptAsync(InitializeFunction initializeFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(initializeFunction, cancellationToken);
        }

        /// <summary>
        /// Both addresses travel in one transaction, and a transaction applies all of its state
        /// changes or, if reverted, none, so they are never half set.
        /// </summary>
        public Task<string> InitializeRequestAsync(string store, string dorteVikGame)
        {
            var initializeFunction = new InitializeFunction();
                initializeFunction.Store = store;
                initializeFunction.DorteVikGame = dorteVikGame;
            
             return ContractHandler.SendRequestAsync(initializeFunction);
        }

        public Task<TransactionReceipt> InitializeRequestAndWaitForReceiptAsync(string store, string dorteVikGame, CancellationTokenSource cancellationToken = null)
        {
            var initializeFunction = new InitializeFunction();
                initializeFunction.Store = store;
                initializeFunction.DorteVikGame = dorteVikGame;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(initializeFunction, cancellationToken);
        }

        /// <summary>
        /// The prebuilt message is sent as given, including any round number and address already
        /// set on it.
        /// </summary>
        public Task<string> OnStartRoundRequestAsync(OnStartRoundFunction onStartRoundFunction)
        {
             return ContractHandler.SendRequestAsync(onStartRoundFunction);
        }

        /// <summary>
        /// The returned receipt is the point at which reads for the new round can rely on the round
        /// having started.
        /// </summary>
        public Task<TransactionReceipt> OnStartRoundRequestAndWaitForReceiptAsync(OnStartRoundFunction onStartRoundFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(onStartRoundFunction, cancellationToken);
        }

        /// <summary>
        /// Round start takes the dortevik token address together with the round number. Both are
        /// forwarded unchanged, and the order in which rounds may be started is enforced by the
        /// contract.
        /// </summary>
        public Task<string> OnStartRoundRequestAsync(string dorteVikAddress, ushort roundNumber)
        {
            var onStartRoundFunction = new OnStartRoundFunction();
                onStartRoundFunction.DorteVikAddress = dorteVikAddress;
                onStartRoundFunction.RoundNumber = roundNumber;
            
             return ContractHandler.SendRequestAsync(onStartRoundFunction);
        }

        /// <summary>
        /// Waiting variant of the argument form; the receipt status shows whether the contract
        /// accepted that round number.
        /// </summary>
        public Task<TransactionReceipt> OnStartRoundRequestAndWaitForReceiptAsync(string dorteVikAddress, ushort roundNumber, CancellationTokenSource cancellationToken = null)
        {
            var onStartRoundFunction = new OnStartRoundFunction();
                onStartRoundFunction.DorteVikAddress = dorteVikAddress;
                onStartRoundFunction.RoundNumber = roundNumber;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(onStartRoundFunction, cancellationToken);
        }

        /// <summary>
        /// The update function has no inputs, so the message passed here only selects which
        /// function to call.
        /// </summary>
        public Task<string> OnUpdateRoundRequestAsync(OnUpdateRoundFunction onUpdateRoundFunction)
        {
             return ContractHandler.SendRequestAsync(onUpdateRoundFunction);
        }

        /// <summary>
        /// Parameterless form: the generic send builds a default message for the caller.
        /// </summary>
        public Task<string> OnUpdateRoundRequestAsync()
        {
             return ContractHandler.SendRequestAsync<OnUpdateRoundFunction>();
        }

        /// <summary>
        /// Waiting form for a caller-supplied update message.
        /// </summary>
        public Task<TransactionReceipt> OnUpdateRoundRequestAndWaitForReceiptAsync(OnUpdateRoundFunction onUpdateRoundFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(onUpdateRoundFunction, cancellationToken);
        }

        /// <summary>
        /// No message is needed because the function takes no arguments.
        /// </summary>
        public Task<TransactionReceipt> OnUpdateRoundRequestAndWaitForReceiptAsync(CancellationTokenSource cancellationToken = null)
        {
             // null stands for an empty message, and the handler supplies a default instance of
             // the type before encoding.
             return ContractHandler.SendRequestAndWaitForReceiptAsync<OnUpdateRoundFunction>(null, cancellationToken);
        }

        /// <summary>
        /// A prebuilt message must already hold the pool index and the rates list; unset fields go
        /// out as defaults.
        /// </summary>
        public Task<string> SetApyRateRequestAsync(SetApyRateFunction setApyRateFunction)
        {
             return ContractHandler.SendRequestAsync(setApyRateFunction);
        }

        /// <summary>
        /// The receipt shows whether the rates were stored; a reverted call leaves the previous
        /// rates in place.
        /// </summary>
        public Task<TransactionReceipt> SetApyRateRequestAndWaitForReceiptAsync(SetApyRateFunction setApyRateFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setApyRateFunction, cancellationToken);
        }

        /// <summary>
        /// rates is encoded as a fixed array of 30 uint256 values for one pool. A list of another
        /// length fails during encoding; its contents are checked only by the contract.
        /// </summary>
        public Task<string> SetApyRateRequestAsync(BigInteger poolIndex, List<BigInteger> rates)
        {
            var setApyRateFunction = new SetApyRateFunction();
                setApyRateFunction.PoolIndex = poolIndex;
                setApyRateFunction.Rates = rates;
            
             return ContractHandler.SendRequestAsync(setApyRateFunction);
        }

        /// <summary>
        /// Same encoding rules as the hash-returning overload apply; the list reference is placed
        /// into the message as given.
        /// </summary>
        public Task<TransactionReceipt> SetApyRateRequestAndWaitForReceiptAsync(BigInteger poolIndex, List<BigInteger> rates, CancellationTokenSource cancellationToken = null)
        {
            var setApyRateFunction = new SetApyRateFunction();
                setApyRateFunction.PoolIndex = poolIndex;
                setApyRateFunction.Rates = rates;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setApyRateFunction, cancellationToken);
        }

        /// <summary>
        /// Sends the caller's message, whose string field goes on chain as set.
        /// </summary>
        public Task<string> SetCrimerInfoRequestAsync(SetCrimerInfoFunction setCrimerInfoFunction)
        {
             return ContractHandler.SendRequestAsync(setCrimerInfoFunction);
        }

        /// <summary>
        /// Waiting form; completes when the string update has been mined or the wait ends.
        /// </summary>
        public Task<TransactionReceipt> SetCrimerInfoRequestAndWaitForReceiptAsync(SetCrimerInfoFunction setCrimerInfoFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setCrimerInfoFunction, cancellationToken);
        }

        /// <summary>
        /// crimerInfo is not checked here, so null or empty strings are handed straight to the
        /// encoder.
        /// </summary>
        public Task<string> SetCrimerInfoRequestAsync(string crimerInfo)
        {
            var setCrimerInfoFunction = new SetCrimerInfoFunction();
                setCrimerInfoFunction.CrimerInfo = crimerInfo;
            
             return ContractHandler.SendRequestAsync(setCrimerInfoFunction);
        }

        public Task<TransactionReceipt> SetCrimerInfoRequestAndWaitForReceiptAsync(string crimerInfo, CancellationTokenSource cancellationToken = null)
        {
            var setCrimerInfoFunction = new SetCrimerInfoFunction();
                setCrimerInfoFunction.CrimerInfo = crimerInfo;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setCrimerInfoFunction, cancellationToken);
        }

        /// <summary>
        /// A prebuilt message carries round, pool index and amount together in one transaction.
        /// </summary>
        public Task<string> SetCurrentApyRateByIndexRequestAsync(SetCurrentApyRateByIndexFunction setCurrentApyRateByIndexFunction)
        {
             return ContractHandler.SendRequestAsync(setCurrentApyRateByIndexFunction);
        }

        public Task<TransactionReceipt> SetCurrentApyRateByIndexRequestAndWaitForReceiptAsync(SetCurrentApyRateByIndexFunction setCurrentApyRateByIndexFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setCurrentApyRateByIndexFunction, cancellationToken);
        }

        /// <summary>
        /// Writes one amount for one pool in one round, unlike SetApyRate, which takes a list of
        /// rates for a pool and no round number.
        /// </summary>
        public Task<string> SetCurrentApyRateByIndexRequestAsync(ushort roundNumber, BigInteger poolIndex, BigInteger amount)
        {
            var setCurrentApyRateByIndexFunction = new SetCurrentApyRateByIndexFunction();
                setCurrentApyRateByIndexFunction.RoundNumber = roundNumber;
                setCurrentApyRateByIndexFunction.PoolIndex = poolIndex;
                setCurrentApyRateByIndexFunction.Amount = amount;
            
             return ContractHandler.SendRequestAsync(setCurrentApyRateByIndexFunction);
        }

        public Task<TransactionReceipt> SetCurrentApyRateByIndexRequestAndWaitForReceiptAsync(ushort roundNumber, BigInteger poolIndex, BigInteger amount, CancellationTokenSource cancellationToken = null)
        {
            var setCurrentApyRateByIndexFunction = new SetCurrentApyRateByIndexFunction();
                setCurrentApyRateByIndexFunction.RoundNumber = roundNumber;
                setCurrentApyRateByIndexFunction.PoolIndex = poolIndex;
                setCurrentApyRateByIndexFunction.Amount = amount;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setCurrentApyRateByIndexFunction, cancellationToken);
        }

        /// <summary>
        /// Staking changes balances, so it is sent as a transaction; the hash returns before the
        /// stake is mined.
        /// </summary>
        public Task<string> StakeCashRequestAsync(StakeCashFunction stakeCashFunction)
        {
             return ContractHandler.SendRequestAsync(stakeCashFunction);
        }

        public Task<TransactionReceipt> StakeCashRequestAndWaitForReceiptAsync(StakeCashFunction stakeCashFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(stakeCashFunction, cancellationToken);
        }

        /// <summary>
        /// amount is passed as given, with no decimal scaling here, and there is no round argument,
        /// unlike UnstakeLp.
        /// </summary>
        public Task<string> StakeCashRequestAsync(BigInteger poolIndex, BigInteger amount)
        {
            var stakeCashFunction = new StakeCashFunction();
                stakeCashFunction.PoolIndex = poolIndex;
                stakeCashFunction.Amount = amount;
            
             return ContractHandler.SendRequestAsync(stakeCashFunction);
        }

        public Task<TransactionReceipt> StakeCashRequestAndWaitForReceiptAsync(BigInteger poolIndex, BigInteger amount, CancellationTokenSource cancellationToken = null)
        {
            var stakeCashFunction = new StakeCashFunction();
                stakeCashFunction.PoolIndex = poolIndex;
                stakeCashFunction.Amount = amount;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(stakeCashFunction, cancellationToken);
        }

        /// <summary>
        /// Sends the caller's message with whatever pool index and amount it holds.
        /// </summary>
        public Task<string> StakeLpRequestAsync(StakeLpFunction stakeLpFunction)
        {
             return ContractHandler.SendRequestAsync(stakeLpFunction);
        }

        public Task<TransactionReceipt> StakeLpRequestAndWaitForReceiptAsync(StakeLpFunction stakeLpFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(stakeLpFunction, cancellationToken);
        }

        /// <summary>
        /// Same shape as StakeCash, pool index and amount, but built on a separate function
        /// message, so the two calls encode differently.
        /// </summary>
        public Task<string> StakeLpRequestAsync(BigInteger poolIndex, BigInteger amount)
        {
            var stakeLpFunction = new StakeLpFunction();
                stakeLpFunction.PoolIndex = poolIndex;
                stakeLpFunction.Amount = amount;
            
             return ContractHandler.SendRequestAsync(stakeLpFunction);
        }

        /// <summary>
        /// A balance read through GetStakerBalance is reliable only after this receipt arrives,
        /// because the hash-returning form may still be pending.
        /// </summary>
        public Task<TransactionReceipt> StakeLpRequestAndWaitForReceiptAsync(BigInteger poolIndex, BigInteger amount, CancellationTokenSource cancellationToken = null)
        {
            var stakeLpFunction = new StakeLpFunction();
                stakeLpFunction.PoolIndex = poolIndex;
                stakeLpFunction.Amount = amount;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(stakeLpFunction, cancellationToken);
        }

        /// <summary>
        /// Reads the stored address string; the message passed only selects the function.
        /// </summary>
        public Task<string> StoreQueryAsync(StoreFunction storeFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<StoreFunction, string>(storeFunction, blockParameter);
        }

        
        /// <summary>
        /// Parameterless read: a null block parameter reads the latest block.
        /// </summary>
        public Task<string> StoreQueryAsync(BlockParameter blockParameter = null)
        {
            // null is passed because the function takes no inputs; the handler encodes the call
            // from the message type.
            return ContractHandler.QueryAsync<StoreFunction, string>(null, blockParameter);
        }

        /// <summary>
        /// Sends a caller-built withdrawal message unchanged.
        /// </summary>
        public Task<string> UnstakeLpRequestAsync(UnstakeLpFunction unstakeLpFunction)
        {
             return ContractHandler.SendRequestAsync(unstakeLpFunction);
        }

        public Task<TransactionReceipt> UnstakeLpRequestAndWaitForReceiptAsync(UnstakeLpFunction unstakeLpFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(unstakeLpFunction, cancellationToken);
        }

        /// <summary>
        /// Unlike the staking calls, withdrawal names the round explicitly, and round, pool index
        /// and amount are all forwarded as given.
        /// </summary>
        public Task<string> UnstakeLpRequestAsync(ushort roundNumber, BigInteger poolIndex, BigInteger amount)
        {
            var unstakeLpFunction = new UnstakeLpFunction();
                unstakeLpFunction.RoundNumber = roundNumber;
                unstakeLpFunction.PoolIndex = poolIndex;
                unstakeLpFunction.Amount = amount;
            
             return ContractHandler.SendRequestAsync(unstakeLpFunction);
        }

        /// <summary>
        /// Waiting form; a receipt with failed status means no tokens moved, since a reverted
        /// transaction undoes all of its state changes.
        /// </summary>
        public Task<TransactionReceipt> UnstakeLpRequestAndWaitForReceiptAsync(ushort roundNumber, BigInteger poolIndex, BigInteger amount, CancellationTokenSource cancellationToken = null)
        {
            var unstakeLpFunction = new UnstakeLpFunction();
                unstakeLpFunction.RoundNumber = roundNumber;
                unstakeLpFunction.PoolIndex = poolIndex;
                unstakeLpFunction.Amount = amount;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(unstakeLpFunction, cancellationToken);
        }
    }
}
