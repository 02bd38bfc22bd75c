/*
 * Wraps one presale contract for Nethereum callers. Static helpers deploy the contract, and an
 * instance bound to a contract address turns each contract function into a C# method.
 * State-changing functions are sent as signed transactions. Each can return either the transaction
 * hash at once, or the mined receipt after waiting. Read-only functions run as calls that return a
 * decoded value and create no transaction. An instance holds only the Web3 client and one
 * ContractHandler, and every per-call message object is built fresh, so calls on one instance
 * share no mutable state.
 */
using System;
using System.Threading.Tasks;
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Web3;
using Nethereum.RPC.Eth.DTOs;
using Nethereum.Contracts.CQS;
using Nethereum.Contracts.ContractHandlers;
using Nethereum.Contracts;
using System.Threading;
using Domain.DorteVikPresale.ContractDefinition;

namespace Domain.DorteVikPresale
{
    /// <summary>
    /// Most contract functions appear here in two forms: one that takes a ready-made Nethereum
    /// message object, so gas, value or sender can be set on it, and one that takes the plain
    /// arguments and builds the message itself. Writes double this again, with a hash-returning and
    /// a receipt-returning method for each form.
    /// </summary>
    public class DorteVikPresaleService
    {
        /// <summary>
        /// Sends the deployment transaction described by the deployment message and then polls the
        /// node until the transaction is mined. Waiting stops early only if the optional
        /// cancellation source is cancelled.
        /// </summary>
        public static Task<TransactionReceipt> DeployContractAndWaitForReceiptAsync(Nethereum.Web3.Web3 web3, DorteVikPresaleDeployment dorteVikPresaleDeployment, CancellationTokenSource cancellationTokenSource = null)
        {
            // The deployment handler is generic over the deployment message type, which supplies
            // the bytecode and constructor arguments that go into the transaction.
            return web3.Eth.GetContractDeploymentHandler<DorteVikPresaleDeployment>().SendRequestAndWaitForReceiptAsync(dorteVikPresaleDeployment, cancellationTokenSource);
        }

        /// <summary>
        /// Returns as soon as the node accepts the deployment, giving only the transaction hash.
        /// The contract address is not known until the transaction is mined, so a caller who needs
        /// a service object must fetch the receipt later.
        /// </summary>
        public static Task<string> DeployContractAsync(Nethereum.Web3.Web3 web3, DorteVikPresaleDeployment dorteVikPresaleDeployment)
        {
            return web3.Eth.GetContractDeploymentHandler<DorteVikPresaleDeployment>().SendRequestAsync(dorteVikPresaleDeployment);
        }

        /// <summary>
        /// Chains deployment and binding: it waits for the receipt, then builds a service pointed
        /// at the newly created contract, so the returned object is ready to use without a separate
        /// address lookup.
        /// </summary>
        public static async Task<DorteVikPresaleService> DeployContractAndGetServiceAsync(Nethereum.Web3.Web3 web3, DorteVikPresaleDeployment dorteVikPresaleDeployment, CancellationTokenSource cancellationTokenSource = null)
        {
            // The await is required because the contract address exists only in the mined receipt;
            // building the service from DeployContractAsync's hash would not work.
            var receipt = await DeployContractAndWaitForReceiptAsync(web3, dorteVikPresaleDeployment, cancellationTokenSource);
            // The receipt's ContractAddress is the address the node reports for the created
            // contract, and it becomes the target of every later call made through this service.
            return new DorteVikPresaleService(web3, receipt.ContractAddress);
        }

        /// <summary>
        /// Exposed to derived classes. Every call made in this class goes through ContractHandler
        /// instead.
        /// </summary>
        protected Nethereum.Web3.Web3 Web3{ get; }

        /// <summary>
        /// Bound once in the constructor to a single contract address. All sends and queries below
        /// go through it, so one instance always talks to exactly one contract.
        /// </summary>
        public ContractHandler ContractHandler { get; }
        
        /// <summary>
        /// Takes an existing client and the address of a contract that is already deployed. Nothing
        /// here contacts the node; a wrong address shows up only when the first call or transaction
        /// is made.
        /// </summary>
        public DorteVikPresaleService(Nethereum.Web3.Web3 web3, string contractAddress)
        {
            Web3 = web3;
            // The handler reuses the client's account and transaction settings, so the account
            // configured on web3 is the one that signs every transaction sent from this instance.
            ContractHandler = web3.Eth.GetContractHandler(contractAddress);
        }
        
        /// <summary>
        /// Sends the governable init transaction and returns its hash without waiting. If gas is
        /// not set on the message, the handler estimates it first, so a call the contract would
        /// reject can fail before anything is broadcast.
        /// </summary>
        public Task<string> GovernableInitRequestAsync(GovernableInitFunction governableInitFunction)
        {
             return ContractHandler.SendRequestAsync(governableInitFunction);
        }

        /// <summary>
        /// Same transaction as the hash-returning form, but the task completes only once a receipt
        /// is available. This lets the caller inspect status, gas used and logs.
        /// </summary>
        public Task<TransactionReceipt> GovernableInitRequestAndWaitForReceiptAsync(GovernableInitFunction governableInitFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(governableInitFunction, cancellationToken);
        }

        /// <summary>
        /// Builds a new GovernableInitFunction with Store set to the given address string and sends
        /// it, returning the hash. All other message fields keep their defaults.
        /// </summary>
        public Task<string> GovernableInitRequestAsync(string store)
        {
            var governableInitFunction = new GovernableInitFunction();
                governableInitFunction.Store = store;
            
             return ContractHandler.SendRequestAsync(governableInitFunction);
        }

        /// <summary>
        /// Receipt-waiting version of the single-argument init. The cancellation source, when
        /// given, stops the polling for the receipt.
        /// </summary>
        public Task<TransactionReceipt> GovernableInitRequestAndWaitForReceiptAsync(string store, CancellationTokenSource cancellationToken = null)
        {
            var governableInitFunction = new GovernableInitFunction();
                governableInitFunction.Store = store;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(governableInitFunction, cancellationToken);
        }

        /// <summary>
        /// Sends a prepared add-liquidity message as is, so any gas or sender values already on it
        /// are kept.
        /// </summary>
        public Task<string> AddLiquidityToRouterRequestAsync(AddLiquidityToRouterFunction addLiquidityToRouterFunction)
        {
             return ContractHandler.SendRequestAsync(addLiquidityToRouterFunction);
        }

        /// <summary>
        /// Waits for the add-liquidity transaction to be mined and returns its receipt instead of
        /// the hash.
        /// </summary>
        public Task<TransactionReceipt> AddLiquidityToRouterRequestAndWaitForReceiptAsync(AddLiquidityToRouterFunction addLiquidityToRouterFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(addLiquidityToRouterFunction, cancellationToken);
        }

        /// <summary>
        /// The two amounts are passed through unchanged as integers in the token's smallest units
        /// as the contract sees them. No scaling or range check happens here, and a negative
        /// BigInteger is not rejected before encoding.
        /// </summary>
        public Task<string> AddLiquidityToRouterRequestAsync(BigInteger cCashAmount, BigInteger stableCoinAmount)
        {
            var addLiquidityToRouterFunction = new AddLiquidityToRouterFunction();
                addLiquidityToRouterFunction.CCashAmount = cCashAmount;
                addLiquidityToRouterFunction.StableCoinAmount = stableCoinAmount;
            
             return ContractHandler.SendRequestAsync(addLiquidityToRouterFunction);
        }

        /// <summary>
        /// Same two-amount message as above, but waits for the receipt. Both amounts must be set
        /// together, because each call builds a fresh message.
        /// </summary>
        public Task<TransactionReceipt> AddLiquidityToRouterRequestAndWaitForReceiptAsync(BigInteger cCashAmount, BigInteger stableCoinAmount, CancellationTokenSource cancellationToken = null)
        {
            var addLiquidityToRouterFunction = new AddLiquidityToRouterFunction();
                addLiquidityToRouterFunction.CCashAmount = cCashAmount;
                addLiquidityToRouterFunction.StableCoinAmount = stableCoinAmount;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(addLiquidityToRouterFunction, cancellationToken);
        }

        /// <summary>
        /// Read-only call: the function runs on the node against the chosen block and its decoded
        /// result comes back as a string address. No transaction is created and no gas is paid.
        /// </summary>
        public Task<string> CCashAddressQueryAsync(CCashAddressFunction cCashAddressFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<CCashAddressFunction, string>(cCashAddressFunction, blockParameter);
        }

        
        /// <summary>
        /// Passes no message, so the handler builds a default one itself; this works because the
        /// query takes no arguments. A null blockParameter reads at the handler's default block.
        /// </summary>
        public Task<string> CCashAddressQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<CCashAddressFunction, string>(null, blockParameter);
        }

        /// <summary>
        /// Sends a claim transaction from the caller-supplied message, letting the caller set
        /// fields such as gas or the sending account.
        /// </summary>
        public Task<string> ClaimAmountRequestAsync(ClaimAmountFunction claimAmountFunction)
        {
             return ContractHandler.SendRequestAsync(claimAmountFunction);
        }

        /// <summary>
        /// Parameterless claim: the generic overload builds an empty ClaimAmountFunction, so the
        /// transaction is signed by the account set up on the Web3 client.
        /// </summary>
        public Task<string> ClaimAmountRequestAsync()
        {
             return ContractHandler.SendRequestAsync<ClaimAmountFunction>();
        }

        /// <summary>
        /// Waits for the claim to be mined. Whether the contract accepted it has to be read from
        /// the returned receipt.
        /// </summary>
        public Task<TransactionReceipt> ClaimAmountRequestAndWaitForReceiptAsync(ClaimAmountFunction claimAmountFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(claimAmountFunction, cancellationToken);
        }

        /// <summary>
        /// Parameterless, receipt-waiting claim. Passing null makes the handler create the default
        /// message, as in the hash-returning form.
        /// </summary>
        public Task<TransactionReceipt> ClaimAmountRequestAndWaitForReceiptAsync(CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync<ClaimAmountFunction>(null, cancellationToken);
        }

        /// <summary>
        /// Query form that accepts a prepared message, for callers who already hold one with
        /// StableCoinAmount filled in.
        /// </summary>
        public Task<BigInteger> GetCCashPurchaseAmountQueryAsync(GetCCashPurchaseAmountFunction getCCashPurchaseAmountFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GetCCashPurchaseAmountFunction, BigInteger>(getCCashPurchaseAmountFunction, blockParameter);
        }

        
        /// <summary>
        /// Asks the contract for the purchase amount that matches a given stable-coin amount at the
        /// chosen block. For example, passing 1000 and reading the returned value shows what the
        /// contract computes for 1000 units at that block, without spending anything.
        /// </summary>
        public Task<BigInteger> GetCCashPurchaseAmountQueryAsync(BigInteger stableCoinAmount, BlockParameter blockParameter = null)
        {
            var getCCashPurchaseAmountFunction = new GetCCashPurchaseAmountFunction();
                getCCashPurchaseAmountFunction.StableCoinAmount = stableCoinAmount;
            
            return ContractHandler.QueryAsync<GetCCashPurchaseAmountFunction, BigInteger>(getCCashPurchaseAmountFunction, blockParameter);
        }

        /// <summary>
        /// Sends the timing setup message as provided; all three ulong fields must already be set
        /// on it, since unset ones are encoded as zero.
        /// </summary>
        public Task<string> InitStartDurationEndTimePresaleRequestAsync(InitStartDurationEndTimePresaleFunction initStartDurationEndTimePresaleFunction)
        {
             return ContractHandler.SendRequestAsync(initStartDurationEndTimePresaleFunction);
        }

        /// <summary>
        /// Receipt-waiting version of the timing setup with a caller-built message.
        /// </summary>
        public Task<TransactionReceipt> InitStartDurationEndTimePresaleRequestAndWaitForReceiptAsync(InitStartDurationEndTimePresaleFunction initStartDurationEndTimePresaleFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(initStartDurationEndTimePresaleFunction, cancellationToken);
        }

        /// <summary>
        /// Packs the start timestamp, presale duration and pause-after-ending duration into one
        /// message, so all three are set in a single transaction. The units are whatever the
        /// contract expects; the values are passed through without conversion.
        /// </summary>
        public Task<string> InitStartDurationEndTimePresaleRequestAsync(ulong timestampStart, ulong presaleDuration, ulong pauseAfterEndingDuration)
        {
            var initStartDurationEndTimePresaleFunction = new InitStartDurationEndTimePresaleFunction();
                initStartDurationEndTimePresaleFunction.TimestampStart = timestampStart;
                initStartDurationEndTimePresaleFunction.PresaleDuration = presaleDuration;
                initStartDurationEndTimePresaleFunction.PauseAfterEndingDuration = pauseAfterEndingDuration;
            
             return ContractHandler.SendRequestAsync(initStartDurationEndTimePresaleFunction);
        }

        /// <summary>
        /// Same three timing values, but the task completes only when the transaction is mined.
        /// </summary>
        public Task<TransactionReceipt> InitStartDurationEndTimePresaleRequestAndWaitForReceiptAsync(ulong timestampStart, ulong presaleDuration, ulong pauseAfterEndingDuration, CancellationTokenSource cancellationToken = null)
        {
            var initStartDurationEndTimePresaleFunction = new InitStartDurationEndTimePresaleFunction();
                initStartDurationEndTimePresaleFunction.TimestampStart = timestampStart;
                initStartDurationEndTimePresaleFunction.PresaleDuration = presaleDuration;
                initStartDurationEndTimePresaleFunction.PauseAfterEndingDuration = pauseAfterEndingDuration;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(initStartDurationEndTimePresaleFunction, cancellationToken);
        }

        /// <summary>
        /// Sends a fully prepared initialize message, useful when the ten arguments are assembled
        /// elsewhere or extra transaction settings are needed.
        /// </summary>
        public Task<string> InitializeRequestAsync(InitializeFunction initializeFunction)
        {
             return ContractHandler.SendRequestAsync(initializeFunction);
        }

        /// <summary>
        /// Receipt-waiting initialize with a caller-built message.
        /// </summary>
        public Task<TransactionReceipt> InitializeRequestAndWaitForReceiptAsync(InitializeFunction initializeFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(initializeFunction, cancellationToken);
        }

        /// <summary>
        /// Fills all ten initialize fields and sends them as one transaction. The order of the
        /// assignments does not matter, because ABI encoding follows the parameter order declared
        /// on the InitializeFunction type, not the order they are set here.
        /// </summary>
        public Task<string> InitializeRequestAsync(string storage, string cCashAddress, string payWithTokenAddress, string routerAddress, BigInteger pricePerTokenInStable, BigInteger minPayWithTokenAmount, BigInteger maxPayWithTokenAmount, BigInteger minCCashAmount, BigInteger maxCCashAmount, BigInteger totalSupplyAmount)
        {
            var initializeFunction = new InitializeFunction();
                initializeFunction.Storage = storage;
                initializeFunction.CCashAddress = cCashAddress;
                initializeFunction.PayWithTokenAddress = payWithTokenAddress;
                initializeFunction.RouterAddress = routerAddress;
                initializeFunction.PricePerTokenInStable = pricePerTokenInStable;
                initializeFunction.MinPayWithTokenAmount = minPayWithTokenAmount;
                initializeFunction.MaxPayWithTokenAmount = maxPayWithTokenAmount;
                initializeFunction.MinCCashAmount = minCCashAmount;
                initializeFunction.MaxCCashAmount = maxCCashAmount;
                initializeFunction.TotalSupplyAmount = totalSupplyAmount;
            
             return ContractHandler.SendRequestAsync(initializeFunction);
        }

        /// <summary>
        /// Receipt-waiting initialize with the same ten values. No relation between the values is
        /// checked here, for example that the min amount is not above the max amount; any such
        /// check happens only on chain.
        /// </summary>
        public Task<TransactionReceipt> InitializeRequestAndWaitForReceiptAsync(string storage, string cCashAddress, string payWithTokenAddress, string routerAddress, BigInteger pricePerTokenInStable, BigInteger minPayWithTokenAmount, BigInteger maxPayWithTokenAmount, BigInteger minCCashAmount, BigInteger maxCCashAmount, BigInteger totalSupplyAmount, CancellationTokenSource cancellationToken = null)
        {
            var initializeFunction = new InitializeFunction();
                initializeFunction.Storage = storage;
                initializeFunction.CCashAddress = cCashAddress;
                initializeFunction.PayWithTokenAddress = payWithTokenAddress;
                initializeFunction.RouterAddress = routerAddress;
                initializeFunction.PricePerTokenInStable = pricePerTokenInStable;
                initializeFunction.MinPayWithTokenAmount = minPayWithTokenAmount;
                initializeFunction.MaxPayWithTokenAmount = maxPayWithTokenAmount;
                initializeFunction.MinCCashAmount = minCCashAmount;
                initializeFunction.MaxCCashAmount = maxCCashAmount;
                initializeFunction.TotalSupplyAmount = totalSupplyAmount;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(initializeFunction, cancellationToken);
        }

        /// <summary>
        /// Reads the max CCash amount through a caller-supplied message and block.
        /// </summary>
        public Task<BigInteger> MaxCCashAmountQueryAsync(MaxCCashAmountFunction maxCCashAmountFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<MaxCCashAmountFunction, BigInteger>(maxCCashAmountFunction, blockParameter);
        }

        
        /// <summary>
        /// Reads the max CCash amount with a default message. A past block can be passed to see the
        /// value as it stood then.
        /// </summary>
        public Task<BigInteger> MaxCCashAmountQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<MaxCCashAmountFunction, BigInteger>(null, blockParameter);
        }

        /// <summary>
        /// Reads the max pay-with-token amount from the contract through a supplied message.
        /// </summary>
        public Task<BigInteger> MaxPayWithTokenAmountQueryAsync(MaxPayWithTokenAmountFunction maxPayWithTokenAmountFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<MaxPayWithTokenAmountFunction, BigInteger>(maxPayWithTokenAmountFunction, blockParameter);
        }

        
        /// <summary>
        /// Reads the same max pay-with-token value without building a message; null means the
        /// handler creates one.
        /// </summary>
        public Task<BigInteger> MaxPayWithTokenAmountQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<MaxPayWithTokenAmountFunction, BigInteger>(null, blockParameter);
        }

        /// <summary>
        /// Reads the min CCash amount via a supplied message.
        /// </summary>
        public Task<BigInteger> MinCCashAmountQueryAsync(MinCCashAmountFunction minCCashAmountFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<MinCCashAmountFunction, BigInteger>(minCCashAmountFunction, blockParameter);
        }

        
        /// <summary>
        /// Reads the min CCash amount at the given or default block.
        /// </summary>
        public Task<BigInteger> MinCCashAmountQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<MinCCashAmountFunction, BigInteger>(null, blockParameter);
        }

        /// <summary>
        /// Reads the min pay-with-token amount via a supplied message.
        /// </summary>
        public Task<BigInteger> MinPayWithTokenAmountQueryAsync(MinPayWithTokenAmountFunction minPayWithTokenAmountFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<MinPayWithTokenAmountFunction, BigInteger>(minPayWithTokenAmountFunction, blockParameter);
        }

        
        /// <summary>
        /// Reads the min pay-with-token amount with a default message.
        /// </summary>
        public Task<BigInteger> MinPayWithTokenAmountQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<MinPayWithTokenAmountFunction, BigInteger>(null, blockParameter);
        }

        /// <summary>
        /// The result decodes to ulong rather than BigInteger, matching the type used by the timing
        /// setters, so values written and read back share one C# type.
        /// </summary>
        public Task<ulong> PauseAfterEndingDurationQueryAsync(PauseAfterEndingDurationFunction pauseAfterEndingDurationFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<PauseAfterEndingDurationFunction, ulong>(pauseAfterEndingDurationFunction, blockParameter);
        }

        
        /// <summary>
        /// Reads the pause-after-ending duration with a default message.
        /// </summary>
        public Task<ulong> PauseAfterEndingDurationQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<PauseAfterEndingDurationFunction, ulong>(null, blockParameter);
        }

        /// <summary>
        /// Reads the paused flag, decoded as a bool, through a supplied message.
        /// </summary>
        public Task<bool> PausedQueryAsync(PausedFunction pausedFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<PausedFunction, bool>(pausedFunction, blockParameter);
        }

        
        /// <summary>
        /// Reads the paused flag at the given or default block; the result is a snapshot and can
        /// change in any later block.
        /// </summary>
        public Task<bool> PausedQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<PausedFunction, bool>(null, blockParameter);
        }

        /// <summary>
        /// Sends a purchase message prepared by the caller, keeping any custom gas or sender
        /// settings on it.
        /// </summary>
        public Task<string> PayWithTokenRequestAsync(PayWithTokenFunction payWithTokenFunction)
        {
             return ContractHandler.SendRequestAsync(payWithTokenFunction);
        }

        /// <summary>
        /// Waits for the purchase transaction's receipt, which is where the caller learns whether
        /// it succeeded on chain.
        /// </summary>
        public Task<TransactionReceipt> PayWithTokenRequestAndWaitForReceiptAsync(PayWithTokenFunction payWithTokenFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(payWithTokenFunction, cancellationToken);
        }

        /// <summary>
        /// Buys using only a stable-coin amount. Before sending a purchase,
        /// GetCCashPurchaseAmountQueryAsync with the same amount shows the result the contract
        /// would compute at the current block.
        /// </summary>
        public Task<string> PayWithTokenRequestAsync(BigInteger stableCoinAmount)
        {
            var payWithTokenFunction = new PayWithTokenFunction();
                payWithTokenFunction.StableCoinAmount = stableCoinAmount;
            
             return ContractHandler.SendRequestAsync(payWithTokenFunction);
        }

        /// <summary>
        /// Receipt-waiting purchase by amount; cancelling the source stops the wait, not the
        /// transaction already sent.
        /// </summary>
        public Task<TransactionReceipt> PayWithTokenRequestAndWaitForReceiptAsync(BigInteger stableCoinAmount, CancellationTokenSource cancellationToken = null)
        {
            var payWithTokenFunction = new PayWithTokenFunction();
                payWithTokenFunction.StableCoinAmount = stableCoinAmount;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(payWithTokenFunction, cancellationToken);
        }

        /// <summary>
        /// Reads the pay-with-token address as a string through a supplied message.
        /// </summary>
        public Task<string> PayWithTokenAddressQueryAsync(PayWithTokenAddressFunction payWithTokenAddressFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<PayWithTokenAddressFunction, string>(payWithTokenAddressFunction, blockParameter);
        }

        
        /// <summary>
        /// Reads the pay-with-token address with a default message.
        /// </summary>
        public Task<string> PayWithTokenAddressQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<PayWithTokenAddressFunction, string>(null, blockParameter);
        }

        /// <summary>
        /// Reads the presale duration as ulong via a supplied message.
        /// </summary>
        public Task<ulong> PresaleDurationQueryAsync(PresaleDurationFunction presaleDurationFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<PresaleDurationFunction, ulong>(presaleDurationFunction, blockParameter);
        }

        
        /// <summary>
        /// Reads the presale duration. This is the same value that InitStartDurationEndTimePresale
        /// and SetPublicDuration both write.
        /// </summary>
        public Task<ulong> PresaleDurationQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<PresaleDurationFunction, ulong>(null, blockParameter);
        }

        /// <summary>
        /// Reads the price per token in stable via a supplied message.
        /// </summary>
        public Task<BigInteger> PricePerTokenInStableQueryAsync(PricePerTokenInStableFunction pricePerTokenInStableFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<PricePerTokenInStableFunction, BigInteger>(pricePerTokenInStableFunction, blockParameter);
        }

        
        /// <summary>
        /// Reads the price per token in stable, as the raw integer stored by the contract with no
        /// decimal scaling applied.
        /// </summary>
        public Task<BigInteger> PricePerTokenInStableQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<PricePerTokenInStableFunction, BigInteger>(null, blockParameter);
        }

        /// <summary>
        /// Reads the router address via a supplied message.
        /// </summary>
        public Task<string> RouterAddressQueryAsync(RouterAddressFunction routerAddressFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<RouterAddressFunction, string>(routerAddressFunction, blockParameter);
        }

        
        /// <summary>
        /// Reads the router address with a default message.
        /// </summary>
        public Task<string> RouterAddressQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<RouterAddressFunction, string>(null, blockParameter);
        }

        /// <summary>
        /// Sends a prepared set-CCash-address message.
        /// </summary>
        public Task<string> SetCCashAddressRequestAsync(SetCCashAddressFunction setCCashAddressFunction)
        {
             return ContractHandler.SendRequestAsync(setCCashAddressFunction);
        }

        public Task<TransactionReceipt> SetCCashAddressRequestAndWaitForReceiptAsync(SetCCashAddressFunction setCCashAddressFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setCCashAddressFunction, cancellationToken);
        }

        /// <summary>
        /// Builds a message carrying the new CCash address string and returns the transaction hash.
        /// The address format is checked only during ABI encoding.
        /// </summary>
        public Task<string> SetCCashAddressRequestAsync(string cCashAddress)
        {
            var setCCashAddressFunction = new SetCCashAddressFunction();
                setCCashAddressFunction.CCashAddress = cCashAddress;
            
             return ContractHandler.SendRequestAsync(setCCashAddressFunction);
        }

        /// <summary>
        /// Receipt-waiting form of the CCash address change; after it is mined,
        /// CCashAddressQueryAsync reflects the contract's stored value.
        /// </summary>
        public Task<TransactionReceipt> SetCCashAddressRequestAndWaitForReceiptAsync(string cCashAddress, CancellationTokenSource cancellationToken = null)
        {
            var setCCashAddressFunction = new SetCCashAddressFunction();
                setCCashAddressFunction.CCashAddress = cCashAddress;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setCCashAddressFunction, cancellationToken);
        }

        /// <summary>
        /// Sends a prepared set-max-pay-with-token message.
        /// </summary>
        public Task<string> SetMaxPayWithTokenAmountRequestAsync(SetMaxPayWithTokenAmountFunction setMaxPayWithTokenAmountFunction)
        {
             return ContractHandler.SendRequestAsync(setMaxPayWithTokenAmountFunction);
        }

        public Task<TransactionReceipt> SetMaxPayWithTokenAmountRequestAndWaitForReceiptAsync(SetMaxPayWithTokenAmountFunction setMaxPayWithTokenAmountFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setMaxPayWithTokenAmountFunction, cancellationToken);
        }

        /// <summary>
        /// Sets the max pay-with-token amount from a single integer and returns the hash.
        /// </summary>
        public Task<string> SetMaxPayWithTokenAmountRequestAsync(BigInteger maxPayWithTokenAmount)
        {
            var setMaxPayWithTokenAmountFunction = new SetMaxPayWithTokenAmountFunction();
                setMaxPayWithTokenAmountFunction.MaxPayWithTokenAmount = maxPayWithTokenAmount;
            
             return ContractHandler.SendRequestAsync(setMaxPayWithTokenAmountFunction);
        }

        /// <summary>
        /// Receipt-waiting form of the max pay-with-token setter.
        /// </summary>
        public Task<TransactionReceipt> SetMaxPayWithTokenAmountRequestAndWaitForReceiptAsync(BigInteger maxPayWithTokenAmount, CancellationTokenSource cancellationToken = null)
        {
            var setMaxPayWithTokenAmountFunction = new SetMaxPayWithTokenAmountFunction();
                setMaxPayWithTokenAmountFunction.MaxPayWithTokenAmount = maxPayWithTokenAmount;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setMaxPayWithTokenAmountFunction, cancellationToken);
        }

        /// <summary>
        /// Sends a prepared set-min-pay-with-token message.
        /// </summary>
        public Task<string> SetMinPayWithTokenAmountRequestAsync(SetMinPayWithTokenAmountFunction setMinPayWithTokenAmountFunction)
        {
             return ContractHandler.SendRequestAsync(setMinPayWithTokenAmountFunction);
        }

        public Task<TransactionReceipt> SetMinPayWithTokenAmountRequestAndWaitForReceiptAsync(SetMinPayWithTokenAmountFunction setMinPayWithTokenAmountFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setMinPayWithTokenAmountFunction, cancellationToken);
        }

        /// <summary>
        /// Sets the min pay-with-token amount from a single integer and returns the hash.
        /// </summary>
        public Task<string> SetMinPayWithTokenAmountRequestAsync(BigInteger minPayWithTokenAmount)
        {
            var setMinPayWithTokenAmountFunction = new SetMinPayWithTokenAmountFunction();
                setMinPayWithTokenAmountFunction.MinPayWithTokenAmount = minPayWithTokenAmount;
            
             return ContractHandler.SendRequestAsync(setMinPayWithTokenAmountFunction);
        }

        /// <summary>
        /// Receipt-waiting form of the min pay-with-token setter.
        /// </summary>
        public Task<TransactionReceipt> SetMinPayWithTokenAmountRequestAndWaitForReceiptAsync(BigInteger minPayWithTokenAmount, CancellationTokenSource cancellationToken = null)
        {
            var setMinPayWithTokenAmountFunction = new SetMinPayWithTokenAmountFunction();
                setMinPayWithTokenAmountFunction.MinPayWithTokenAmount = minPayWithTokenAmount;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setMinPayWithTokenAmountFunction, cancellationToken);
        }

        /// <summary>
        /// Sends a prepared set-pause-after-ending-duration message.
        /// </summary>
        public Task<string> SetPauseAfterEndingDurationRequestAsync(SetPauseAfterEndingDurationFunction setPauseAfterEndingDurationFunction)
        {
             return ContractHandler.SendRequestAsync(setPauseAfterEndingDurationFunction);
        }

        public Task<TransactionReceipt> SetPauseAfterEndingDurationRequestAndWaitForReceiptAsync(SetPauseAfterEndingDurationFunction setPauseAfterEndingDurationFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setPauseAfterEndingDurationFunction, cancellationToken);
        }

        /// <summary>
        /// Changes only the pause-after-ending duration, leaving the other timing values untouched,
        /// unlike the three-value timing setup.
        /// </summary>
        public Task<string> SetPauseAfterEndingDurationRequestAsync(ulong pauseAfterEndingDuration)
        {
            var setPauseAfterEndingDurationFunction = new SetPauseAfterEndingDurationFunction();
                setPauseAfterEndingDurationFunction.PauseAfterEndingDuration = pauseAfterEndingDuration;
            
             return ContractHandler.SendRequestAsync(setPauseAfterEndingDurationFunction);
        }

        /// <summary>
        /// Receipt-waiting form of the single pause-duration setter.
        /// </summary>
        public Task<TransactionReceipt> SetPauseAfterEndingDurationRequestAndWaitForReceiptAsync(ulong pauseAfterEndingDuration, CancellationTokenSource cancellationToken = null)
        {
            var setPauseAfterEndingDurationFunction = new SetPauseAfterEndingDurationFunction();
                setPauseAfterEndingDurationFunction.PauseAfterEndingDuration = pauseAfterEndingDuration;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setPauseAfterEndingDurationFunction, cancellationToken);
        }

        /// <summary>
        /// Sends a prepared set-price message.
        /// </summary>
        public Task<string> SetPricePerTokenInStableRequestAsync(SetPricePerTokenInStableFunction setPricePerTokenInStableFunction)
        {
             return ContractHandler.SendRequestAsync(setPricePerTokenInStableFunction);
        }

        public Task<TransactionReceipt> SetPricePerTokenInStableRequestAndWaitForReceiptAsync(SetPricePerTokenInStableFunction setPricePerTokenInStableFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setPricePerTokenInStableFunction, cancellationToken);
        }

        /// <summary>
        /// Sets the price per token in stable from a raw integer and returns the hash.
        /// </summary>
        public Task<string> SetPricePerTokenInStableRequestAsync(BigInteger pricePerTokenInStable)
        {
            var setPricePerTokenInStableFunction = new SetPricePerTokenInStableFunction();
                setPricePerTokenInStableFunction.PricePerTokenInStable = pricePerTokenInStable;
            
             return ContractHandler.SendRequestAsync(setPricePerTokenInStableFunction);
        }

        /// <summary>
        /// Receipt-waiting form of the price setter.
        /// </summary>
        public Task<TransactionReceipt> SetPricePerTokenInStableRequestAndWaitForReceiptAsync(BigInteger pricePerTokenInStable, CancellationTokenSource cancellationToken = null)
        {
            var setPricePerTokenInStableFunction = new SetPricePerTokenInStableFunction();
                setPricePerTokenInStableFunction.PricePerTokenInStable = pricePerTokenInStable;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setPricePerTokenInStableFunction, cancellationToken);
        }

        /// <summary>
        /// Sends a prepared set-public-duration message.
        /// </summary>
        public Task<string> SetPublicDurationRequestAsync(SetPublicDurationFunction setPublicDurationFunction)
        {
             return ContractHandler.SendRequestAsync(setPublicDurationFunction);
        }

        public Task<TransactionReceipt> SetPublicDurationRequestAndWaitForReceiptAsync(SetPublicDurationFunction setPublicDurationFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setPublicDurationFunction, cancellationToken);
        }

        /// <summary>
        /// The argument fills the message's PresaleDuration field, so a value read back through
        /// PresaleDurationQueryAsync after mining shows the result of this call.
        /// </summary>
        public Task<string> SetPublicDurationRequestAsync(ulong presaleDuration)
        {
            var setPublicDurationFunction = new SetPublicDurationFunction();
                setPublicDurationFunction.PresaleDuration = presaleDuration;
            
             return ContractHandler.SendRequestAsync(setPublicDurationFunction);
        }

        /// <summary>
        /// Receipt-waiting form of the public duration setter.
        /// </summary>
        public Task<TransactionReceipt> SetPublicDurationRequestAndWaitForReceiptAsync(ulong presaleDuration, CancellationTokenSource cancellationToken = null)
        {
            var setPublicDurationFunction = new SetPublicDurationFunction();
                setPublicDurationFunction.PresaleDuration = presaleDuration;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setPublicDurationFunction, cancellationToken);
        }

        /// <summary>
        /// Reads the sold supply via a supplied message.
        /// </summary>
        public Task<BigInteger> SoldSupplyQueryAsync(SoldSupplyFunction soldSupplyFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<SoldSupplyFunction, BigInteger>(soldSupplyFunction, blockParameter);
        }

        
        /// <summary>
        /// Reads the sold supply. Comparing it with TotalSupplyAmountQueryAsync at the same block
        /// gives a consistent pair of values.
        /// </summary>
        public Task<BigInteger> SoldSupplyQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<SoldSupplyFunction, BigInteger>(null, blockParameter);
        }

        /// <summary>
        /// Reads the store address via a supplied message.
        /// </summary>
        public Task<string> StoreQueryAsync(StoreFunction storeFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<StoreFunction, string>(storeFunction, blockParameter);
        }

        
        /// <summary>
        /// Reads the store address with a default message. It is the value passed as the store or
        /// storage argument to the init functions.
        /// </summary>
        public Task<string> StoreQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<StoreFunction, string>(null, blockParameter);
        }

        /// <summary>
        /// Reads the start timestamp as ulong via a supplied message.
        /// </summary>
        public Task<ulong> TimestampStartQueryAsync(TimestampStartFunction timestampStartFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<TimestampStartFunction, ulong>(timestampStartFunction, blockParameter);
        }

        
        /// <summary>
        /// Reads the start timestamp with a default message.
        /// </summary>
        public Task<ulong> TimestampStartQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<TimestampStartFunction, ulong>(null, blockParameter);
        }

        /// <summary>
        /// Reads the per-address amount through a message whose ReturnValue1 the caller has already
        /// set.
        /// </summary>
        public Task<BigInteger> TokensBoughtQueryAsync(TokensBoughtFunction tokensBoughtFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<TokensBoughtFunction, BigInteger>(tokensBoughtFunction, blockParameter);
        }

        /// <summary>
        /// The argument is the key for the contract's per-address lookup, unnamed in the ABI and so
        /// called returnValue1. Each call reads one key only, and there is no way here to list all keys.
        /// </summary>
        public Task<BigInteger> TokensBoughtQueryAsync(string returnValue1, BlockParameter blockParameter = null)
        {
            // The address goes into the message before querying; leaving it unset would query an
            // empty key.
            var tokensBoughtFunction = new TokensBoughtFunction();
                tokensBoughtFunction.ReturnValue1 = returnValue1;
            
            return ContractHandler.QueryAsync<TokensBoughtFunction, BigInteger>(tokensBoughtFunction, blockParameter);
        }

        /// <summary>
        /// Reads the total supply amount via a supplied message.
        /// </summary>
        public Task<BigInteger> TotalSupplyAmountQueryAsync(TotalSupplyAmountFunction totalSupplyAmountFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<TotalSupplyAmountFunction, BigInteger>(totalSupplyAmountFunction, blockParameter);
        }

        
        /// <summary>
        /// Reads the total supply amount with a default message.
        /// </summary>
        public Task<BigInteger> TotalSupplyAmountQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<TotalSupplyAmountFunction, BigInteger>(null, blockParameter);
        }

        /// <summary>
        /// Sends a prepared transfer-stable-to-owner message.
        /// </summary>
        public Task<string> TransferStableToOwnerRequestAsync(TransferStableToOwnerFunction transferStableToOwnerFunction)
        {
             return ContractHandler.SendRequestAsync(transferStableToOwnerFunction);
        }

        /// <summary>
        /// Parameterless transfer of stable to the owner; the handler builds the empty message and
        /// the client's account signs it.
        /// </summary>
        public Task<string> TransferStableToOwnerRequestAsync()
        {
             return ContractHandler.SendRequestAsync<TransferStableToOwnerFunction>();
        }

        /// <summary>
        /// Receipt-waiting form with a caller-built message.
        /// </summary>
        public Task<TransactionReceipt> TransferStableToOwnerRequestAndWaitForReceiptAsync(TransferStableToOwnerFunction transferStableToOwnerFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(transferStableToOwnerFunction, cancellationToken);
        }

        /// <summary>
        /// Receipt-waiting parameterless form; null lets the handler create the message.
        /// </summary>
        public Task<TransactionReceipt> TransferStableToOwnerRequestAndWaitForReceiptAsync(CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync<TransferStableToOwnerFunction>(null, cancellationToken);
        }

        /// <summary>
        /// Sends a prepared transfer-token-to-owner message.
        /// </summary>
        public Task<string> TransferTokenToOwnerRequestAsync(TransferTokenToOwnerFunction transferTokenToOwnerFunction)
        {
             return ContractHandler.SendRequestAsync(transferTokenToOwnerFunction);
        }

        /// <summary>
        /// Parameterless transfer of tokens to the owner; the handler builds the empty message and
        /// the client's account signs it.
        /// </summary>
        public Task<string> TransferTokenToOwnerRequestAsync()
        {
             return ContractHandler.SendRequestAsync<TransferTokenToOwnerFunction>();
        }

        /// <summary>
        /// Receipt-waiting form with a caller-built message.
        /// </summary>
        public Task<TransactionReceipt> TransferTokenToOwnerRequestAndWaitForReceiptAsync(TransferTokenToOwnerFunction transferTokenToOwnerFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(transferTokenToOwnerFunction, cancellationToken);
        }

        /// <summary>
        /// Receipt-waiting parameterless form; null lets the handler create the message.
        /// </summary>
        public Task<TransactionReceipt> TransferTokenToOwnerRequestAndWaitForReceiptAsync(CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync<TransferTokenToOwnerFunction>(null, cancellationToken);
        }
    }
}
