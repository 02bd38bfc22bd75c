/*
 * Wraps one deployed presale contract behind typed C# calls, using a Nethereum Web3 client and the
 * function message types from the ContractDefinition namespace. The static methods deploy a new
 * contract. The instance constructor binds to an existing address through a ContractHandler, and
 * every instance call goes through that handler. Methods ending in RequestAsync send a transaction
 * and return its hash without waiting for mining. The RequestAndWaitForReceiptAsync variants also
 * wait until the transaction is mined and return the receipt, while QueryAsync methods make a
 * read-only call that changes no chain state. Each operation has a form that takes a ready message
 * object and a form that builds the message from plain arguments, or from none.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Numerics;
using Nethereum.Contracts;
using Nethereum.Web3;
using Nethereum.RPC.Eth.DTOs;
using Nethereum.Contracts.CQS;
using Nethereum.Contracts.ContractHandlers;
using Nethereum.Contracts.Services;
using Nethereum.RPC.TransactionManagers;
using Domain.GalvoViaPresale.ContractDefinition;

namespace Domain.GalvoViaPresale
{
    /// <summary>
    /// The only state is the client and handler set in the constructor, both read-only after that,
    /// so one instance can be reused for any number of calls to the same contract address.
    /// </summary>
    public class GalvoViaPresaleService
    {
        /// <summary>
        /// Sends the deployment transaction described by the deployment message and waits until it
        /// is mined; the returned receipt reports the new contract's address in ContractAddress.
        /// Cancelling the token source ends the wait, but it cannot withdraw a transaction the node
        /// has already accepted.
        /// </summary>
        public static Task<TransactionReceipt> DeployContractAndWaitForReceiptAsync(Nethereum.Web3.Web3 web3, GalvoViaPresaleDeployment galvoViaPresaleDeployment, CancellationTokenSource cancellationTokenSource = null)
        {
            return web3.Eth.GetContractDeploymentHandler<GalvoViaPresaleDeployment>().SendRequestAndWaitForReceiptAsync(galvoViaPresaleDeployment, cancellationTokenSource);
        }

        /// <summary>
        /// Only broadcasts the deployment and returns the transaction hash. The contract address is
        /// not known at that point, so a caller must later fetch the receipt for that hash before
        /// it can construct a service for the new contract.
        /// </summary>
        public static Task<string> DeployContractAsync(Nethereum.Web3.Web3 web3, GalvoViaPresaleDeployment galvoViaPresaleDeployment)
        {
            return web3.Eth.GetContractDeploymentHandler<GalvoViaPresaleDeployment>().SendRequestAsync(galvoViaPresaleDeployment);
        }

        /// <summary>
        /// Combines deployment, waiting and binding so that a caller gets a ready instance in one
        /// awaited step. The same optional token source as in DeployContractAndWaitForReceiptAsync
        /// governs the wait.
        /// </summary>
        public static async Task<GalvoViaPresaleService> DeployContractAndGetServiceAsync(Nethereum.Web3.Web3 web3, GalvoViaPresaleDeployment galvoViaPresaleDeployment, CancellationTokenSource cancellationTokenSource = null)
        {
            var receipt = await DeployContractAndWaitForReceiptAsync(web3, galvoViaPresaleDeployment, cancellationTokenSource);
            // The address is taken from the receipt as it stands, with no further call to the
            // chain before the service is built.
            return new GalvoViaPresaleService(web3, receipt.ContractAddress);
        }

        /// <summary>
        /// Protected, so only subclasses can reach the client; the calls in this class use
        /// ContractHandler instead.
        /// </summary>
        protected Nethereum.Web3.Web3 Web3{ get; }

        /// <summary>
        /// Bound to a single contract address for the life of the instance; all queries and
        /// transactions in this class pass through it.
        /// </summary>
        public ContractHandler ContractHandler { get; }

        /// <summary>
        /// No call to the chain happens here, so an address with no contract behind it is not
        /// detected when the service is constructed. Each later query or transaction shows the
        /// first effect of such an address.
        /// </summary>
        public GalvoViaPresaleService(Nethereum.Web3.Web3 web3, string contractAddress)
        {
            Web3 = web3;
            ContractHandler = web3.Eth.GetContractHandler(contractAddress);
        }

        /// <summary>
        /// Sends GovernableInit with a message the caller built. Such a message can also carry
        /// transaction settings such as gas, gas price or the sender address. The hash comes back
        /// as soon as the node accepts the transaction, before it is mined.
        /// </summary>
        public Task<string> GovernableInitRequestAsync(GovernableInitFunction governableInitFunction)
        {
             return ContractHandler.SendRequestAsync(governableInitFunction);
        }

        /// <summary>
        /// Same call as the hash-returning overload, but the returned task completes only once the
        /// transaction is mined. The receipt it yields carries the status and logs that show the
        /// outcome.
        /// </summary>
        public Task<TransactionReceipt> GovernableInitRequestAndWaitForReceiptAsync(GovernableInitFunction governableInitFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(governableInitFunction, cancellationToken);
        }

        /// <summary>
        /// Builds the message from the single store argument and leaves gas, price and sender
        /// unset, so the handler and the client's account supply them.
        /// </summary>
        public Task<string> GovernableInitRequestAsync(string store)
        {
            var governableInitFunction = new GovernableInitFunction();
                governableInitFunction.Store = store;
            
             return ContractHandler.SendRequestAsync(governableInitFunction);
        }

        /// <summary>
        /// Waiting form of the argument overload; the message it builds is identical to the one in
        /// the overload above, so the two differ only in what they return.
        /// </summary>
        public Task<TransactionReceipt> GovernableInitRequestAndWaitForReceiptAsync(string store, CancellationTokenSource cancellationToken = null)
        {
            var governableInitFunction = new GovernableInitFunction();
                governableInitFunction.Store = store;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(governableInitFunction, cancellationToken);
        }

        /// <summary>
        /// Message form of AddLiquidityToRouter, for callers who need to set transaction options
        /// alongside the two amounts.
        /// </summary>
        public Task<string> AddLiquidityToRouterRequestAsync(AddLiquidityToRouterFunction addLiquidityToRouterFunction)
        {
             return ContractHandler.SendRequestAsync(addLiquidityToRouterFunction);
        }

        /// <summary>
        /// Waits for mining and yields the receipt. If the contract rejects the call, the receipt
        /// status shows it rather than the hash-only overload.
        /// </summary>
        public Task<TransactionReceipt> AddLiquidityToRouterRequestAndWaitForReceiptAsync(AddLiquidityToRouterFunction addLiquidityToRouterFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(addLiquidityToRouterFunction, cancellationToken);
        }

        /// <summary>
        /// Both amounts are passed as raw integers with no decimal scaling applied here. For
        /// example, a cGoldAmount of 5 reaches the contract as 5, not as 5 multiplied by any
        /// token's decimals, so callers must scale values themselves.
        /// </summary>
        public Task<string> AddLiquidityToRouterRequestAsync(BigInteger cGoldAmount, BigInteger stableCoinAmount)
        {
            var addLiquidityToRouterFunction = new AddLiquidityToRouterFunction();
                addLiquidityToRouterFunction.CGoldAmount = cGoldAmount;
                addLiquidityToRouterFunction.StableCoinAmount = stableCoinAmount;
            
             return ContractHandler.SendRequestAsync(addLiquidityToRouterFunction);
        }

        /// <summary>
        /// Same message construction as the hash-returning overload; the token source only limits
        /// how long the receipt is awaited.
        /// </summary>
        public Task<TransactionReceipt> AddLiquidityToRouterRequestAndWaitForReceiptAsync(BigInteger cGoldAmount, BigInteger stableCoinAmount, CancellationTokenSource cancellationToken = null)
        {
            var addLiquidityToRouterFunction = new AddLiquidityToRouterFunction();
                addLiquidityToRouterFunction.CGoldAmount = cGoldAmount;
                addLiquidityToRouterFunction.StableCoinAmount = stableCoinAmount;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(addLiquidityToRouterFunction, cancellationToken);
        }

        /// <summary>
        /// Read-only call returning the address string the contract reports for CGoldAddress.
        /// blockParameter chooses the block whose state is read, and null means the latest block.
        /// </summary>
        public Task<string> CGoldAddressQueryAsync(CGoldAddressFunction cGoldAddressFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<CGoldAddressFunction, string>(cGoldAddressFunction, blockParameter);
        }


        /// <summary>
        /// Passing null lets the handler create an empty message itself, which suits a getter that
        /// takes no arguments.
        /// </summary>
        public Task<string> CGoldAddressQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<CGoldAddressFunction, string>(null, blockParameter);
        }

        /// <summary>
        /// Sends ClaimAmount with a caller-built message; the function takes no arguments, so the
        /// message matters only for transaction settings such as gas or sender.
        /// </summary>
        public Task<string> ClaimAmountRequestAsync(ClaimAmountFunction claimAmountFunction)
        {
             return ContractHandler.SendRequestAsync(claimAmountFunction);
        }

        /// <summary>
        /// Parameterless form. The sender comes from the account configured on the Web3 client, so
        /// which address the transaction is sent from depends on that client, not on anything
        /// passed here.
        /// </summary>
        public Task<string> ClaimAmountRequestAsync()
        {
             return ContractHandler.SendRequestAsync<ClaimAmountFunction>();
        }

        /// <summary>
        /// Waiting form with a caller-built message; the receipt's status shows whether the
        /// contract accepted the claim.
        /// </summary>
        public Task<TransactionReceipt> ClaimAmountRequestAndWaitForReceiptAsync(ClaimAmountFunction claimAmountFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(claimAmountFunction, cancellationToken);
        }

        /// <summary>
        /// Passes null so that the handler creates a default ClaimAmount message before sending and
        /// waiting.
        /// </summary>
        public Task<TransactionReceipt> ClaimAmountRequestAndWaitForReceiptAsync(CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync<ClaimAmountFunction>(null, cancellationToken);
        }

        /// <summary>
        /// Asks the contract, without a transaction, what it returns for the amount set on the
        /// message. Nothing is computed locally, so the answer always follows the contract's own
        /// rules at the chosen block.
        /// </summary>
        public Task<BigInteger> GetCGoldPurchaseAmountQueryAsync(GetCGoldPurchaseAmountFunction getCGoldPurchaseAmountFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GetCGoldPurchaseAmountFunction, BigInteger>(getCGoldPurchaseAmountFunction, blockParameter);
        }

        /// <summary>
        /// Convenience overload that builds the message from one stableCoinAmount. Calling it with
        /// the same amount before PayWithTokenRequestAsync previews the contract's answer at that
        /// moment. State can still change between this read and the mining of the later
        /// transaction, so the previewed figure is not guaranteed.
        /// </summary>
        public Task<BigInteger> GetCGoldPurchaseAmountQueryAsync(BigInteger stableCoinAmount, BlockParameter blockParameter = null)
        {
            var getCGoldPurchaseAmountFunction = new GetCGoldPurchaseAmountFunction();
                getCGoldPurchaseAmountFunction.StableCoinAmount = stableCoinAmount;
            
            return ContractHandler.QueryAsync<GetCGoldPurchaseAmountFunction, BigInteger>(getCGoldPurchaseAmountFunction, blockParameter);
        }

        /// <summary>
        /// Sends InitStartDurationEndTimePresale with a caller-built message holding all four
        /// timing values at once.
        /// </summary>
        public Task<string> InitStartDurationEndTimePresaleRequestAsync(InitStartDurationEndTimePresaleFunction initStartDurationEndTimePresaleFunction)
        {
             return ContractHandler.SendRequestAsync(initStartDurationEndTimePresaleFunction);
        }

        /// <summary>
        /// Waiting form; the timing values take effect on chain only once the returned receipt
        /// shows the transaction mined with a success status.
        /// </summary>
        public Task<TransactionReceipt> InitStartDurationEndTimePresaleRequestAndWaitForReceiptAsync(InitStartDurationEndTimePresaleFunction initStartDurationEndTimePresaleFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(initStartDurationEndTimePresaleFunction, cancellationToken);
        }

        /// <summary>
        /// The four ulong values are copied onto the message in the order given and sent unchanged;
        /// their units and meaning are fixed by the contract, and no range or ordering check
        /// happens here. Because all four share one type, swapping two arguments compiles and is
        /// sent as given.
        /// </summary>
        public Task<string> InitStartDurationEndTimePresaleRequestAsync(ulong timestampStart, ulong whitelistDurationPeriod, ulong presaleDuration, ulong pauseAfterEndingDuration)
        {
            var initStartDurationEndTimePresaleFunction = new InitStartDurationEndTimePresaleFunction();
                initStartDurationEndTimePresaleFunction.TimestampStart = timestampStart;
                initStartDurationEndTimePresaleFunction.WhitelistDurationPeriod = whitelistDurationPeriod;
                initStartDurationEndTimePresaleFunction.PresaleDuration = presaleDuration;
                initStartDurationEndTimePresaleFunction.PauseAfterEndingDuration = pauseAfterEndingDuration;
            
             return ContractHandler.SendRequestAsync(initStartDurationEndTimePresaleFunction);
        }

        /// <summary>
        /// Waiting form of the four-value overload; it builds the same message, then waits for the
        /// receipt.
        /// </summary>
        public Task<TransactionReceipt> InitStartDurationEndTimePresaleRequestAndWaitForReceiptAsync(ulong timestampStart, ulong whitelistDurationPeriod, ulong presaleDuration, ulong pauseAfterEndingDuration, CancellationTokenSource cancellationToken = null)
        {
            var initStartDurationEndTimePresaleFunction = new InitStartDurationEndTimePresaleFunction();
                initStartDurationEndTimePresaleFunction.TimestampStart = timestampStart;
                initStartDurationEndTimePresaleFunction.WhitelistDurationPeriod = whitelistDurationPeriod;
                initStartDurationEndTimePresaleFunction.PresaleDuration = presaleDuration;
                initStartDurationEndTimePresaleFunction.PauseAfterEndingDuration = pauseAfterEndingDuration;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(initStartDurationEndTimePresaleFunction, cancellationToken);
        }

        /// <summary>
        /// Sends Initialize with a caller-built message, which lets the caller attach transaction
        /// options next to the ten setup values.
        /// </summary>
        public Task<string> InitializeRequestAsync(InitializeFunction initializeFunction)
        {
             return ContractHandler.SendRequestAsync(initializeFunction);
        }

        /// <summary>
        /// Waiting form with a caller-built message; read the receipt status before relying on any
        /// of the getters below.
        /// </summary>
        public Task<TransactionReceipt> InitializeRequestAndWaitForReceiptAsync(InitializeFunction initializeFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(initializeFunction, cancellationToken);
        }

        /// <summary>
        /// Builds the Initialize message from four address strings followed by six integer amounts,
        /// each copied to the property of the same name. The strings are not validated here.
        /// Several neighbouring parameters share a type, so swapping minCGoldAmount and
        /// maxCGoldAmount compiles and is sent exactly as given. Amounts are raw integers with no
        /// scaling.
        /// </summary>
        public Task<string> InitializeRequestAsync(string storage, string cGoldAddress, string payWithTokenAddress, string routerAddress, BigInteger pricePerTokenInStable, BigInteger minPayWithTokenAmount, BigInteger maxPayWithTokenAmount, BigInteger minCGoldAmount, BigInteger maxCGoldAmount, BigInteger totalSuppplyAmount)
        {
            var initializeFunction = new InitializeFunction();
                initializeFunction.Storage = storage;
                initializeFunction.CGoldAddress = cGoldAddress;
                initializeFunction.PayWithTokenAddress = payWithTokenAddress;
                initializeFunction.RouterAddress = routerAddress;
                initializeFunction.PricePerTokenInStable = pricePerTokenInStable;
                initializeFunction.MinPayWithTokenAmount = minPayWithTokenAmount;
                initializeFunction.MaxPayWithTokenAmount = maxPayWithTokenAmount;
                initializeFunction.MinCGoldAmount = minCGoldAmount;
                initializeFunction.MaxCGoldAmount = maxCGoldAmount;
                initializeFunction.TotalSuppplyAmount = totalSuppplyAmount;
            
             return ContractHandler.SendRequestAsync(initializeFunction);
        }

        /// <summary>
        /// Waiting form of the ten-argument overload. It builds the same message field by field,
        /// then blocks on the receipt until mining or cancellation.
        /// </summary>
        public Task<TransactionReceipt> InitializeRequestAndWaitForReceiptAsync(string storage, string cGoldAddress, string payWithTokenAddress, string routerAddress, BigInteger pricePerTokenInStable, BigInteger minPayWithTokenAmount, BigInteger maxPayWithTokenAmount, BigInteger minCGoldAmount, BigInteger maxCGoldAmount, BigInteger totalSuppplyAmount, CancellationTokenSource cancellationToken = null)
        {
            var initializeFunction = new InitializeFunction();
                initializeFunction.Storage = storage;
                initializeFunction.CGoldAddress = cGoldAddress;
                initializeFunction.PayWithTokenAddress = payWithTokenAddress;
                initializeFunction.RouterAddress = routerAddress;
                initializeFunction.PricePerTokenInStable = pricePerTokenInStable;
                initializeFunction.MinPayWithTokenAmount = minPayWithTokenAmount;
                initializeFunction.MaxPayWithTokenAmount = maxPayWithTokenAmount;
                initializeFunction.MinCGoldAmount = minCGoldAmount;
                initializeFunction.MaxCGoldAmount = maxCGoldAmount;
                initializeFunction.TotalSuppplyAmount = totalSuppplyAmount;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(initializeFunction, cancellationToken);
        }

        /// <summary>
        /// Read-only call returning the contract's MaxCGoldAmount as a BigInteger. A caller can
        /// compare the result with the maxCGoldAmount passed to Initialize to confirm the setup was
        /// applied.
        /// </summary>
        public Task<BigInteger> MaxCGoldAmountQueryAsync(MaxCGoldAmountFunction maxCGoldAmountFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<MaxCGoldAmountFunction, BigInteger>(maxCGoldAmountFunction, blockParameter);
        }


        /// <summary>
        /// Parameterless form; the handler supplies an empty message, and a null blockParameter
        /// reads the latest block.
        /// </summary>
        public Task<BigInteger> MaxCGoldAmountQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<MaxCGoldAmountFunction, BigInteger>(null, blockParameter);
        }

        /// <summary>
        /// Read-only call for MaxPayWithTokenAmount. Reading it before a SetMaxPayWithTokenAmount
        /// transaction is mined still returns the previous value, because queries see only mined
        /// state.
        /// </summary>
        public Task<BigInteger> MaxPayWithTokenAmountQueryAsync(MaxPayWithTokenAmountFunction maxPayWithTokenAmountFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<MaxPayWithTokenAmountFunction, BigInteger>(maxPayWithTokenAmountFunction, blockParameter);
        }


        /// <summary>
        /// Parameterless form of the MaxPayWithTokenAmount read.
        /// </summary>
        public Task<BigInteger> MaxPayWithTokenAmountQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<MaxPayWithTokenAmountFunction, BigInteger>(null, blockParameter);
        }

        /// <summary>
        /// Read-only call for MinCGoldAmount, returned as a BigInteger so large on-chain integers
        /// are not truncated.
        /// </summary>
        public Task<BigInteger> MinCGoldAmountQueryAsync(MinCGoldAmountFunction minCGoldAmountFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<MinCGoldAmountFunction, BigInteger>(minCGoldAmountFunction, blockParameter);
        }


        /// <summary>
        /// Parameterless form of the MinCGoldAmount read.
        /// </summary>
        public Task<BigInteger> MinCGoldAmountQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<MinCGoldAmountFunction, BigInteger>(null, blockParameter);
        }

        /// <summary>
        /// Read-only call for MinPayWithTokenAmount; like the other getters it reflects only mined
        /// state at the chosen block.
        /// </summary>
        public Task<BigInteger> MinPayWithTokenAmountQueryAsync(MinPayWithTokenAmountFunction minPayWithTokenAmountFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<MinPayWithTokenAmountFunction, BigInteger>(minPayWithTokenAmountFunction, blockParameter);
        }


        /// <summary>
        /// Parameterless form of the MinPayWithTokenAmount read.
        /// </summary>
        public Task<BigInteger> MinPayWithTokenAmountQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<MinPayWithTokenAmountFunction, BigInteger>(null, blockParameter);
        }

        /// <summary>
        /// Returns PauseAfterEndingDuration as a ulong, the same type accepted by
        /// SetPauseAfterEndingDurationRequestAsync and the four-value timing call.
        /// </summary>
        public Task<ulong> PauseAfterEndingDurationQueryAsync(PauseAfterEndingDurationFunction pauseAfterEndingDurationFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<PauseAfterEndingDurationFunction, ulong>(pauseAfterEndingDurationFunction, blockParameter);
        }


        /// <summary>
        /// Parameterless form of the PauseAfterEndingDuration read.
        /// </summary>
        public Task<ulong> PauseAfterEndingDurationQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<PauseAfterEndingDurationFunction, ulong>(null, blockParameter);
        }

        /// <summary>
        /// Returns the contract's Paused flag as a bool. Passing a past block number in
        /// blockParameter shows the flag as it stood at that block.
        /// </summary>
        public Task<bool> PausedQueryAsync(PausedFunction pausedFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<PausedFunction, bool>(pausedFunction, blockParameter);
        }


        /// <summary>
        /// Parameterless form; with no block given it reports the flag at the latest block.
        /// </summary>
        public Task<bool> PausedQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<PausedFunction, bool>(null, blockParameter);
        }

        /// <summary>
        /// Sends PayWithToken with a caller-built message, so gas or sender can be set explicitly
        /// for the purchase.
        /// </summary>
        public Task<string> PayWithTokenRequestAsync(PayWithTokenFunction payWithTokenFunction)
        {
             return ContractHandler.SendRequestAsync(payWithTokenFunction);
        }

        /// <summary>
        /// Waiting form. Only a receipt with a success status shows the purchase was accepted, and
        /// TokensBoughtQueryAsync can then be read for the sender.
        /// </summary>
        public Task<TransactionReceipt> PayWithTokenRequestAndWaitForReceiptAsync(PayWithTokenFunction payWithTokenFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(payWithTokenFunction, cancellationToken);
        }

        /// <summary>
        /// The only input is stableCoinAmount, passed without scaling. The sender is the client's
        /// account, so the amount is attributed to that address on chain.
        /// </summary>
        public Task<string> PayWithTokenRequestAsync(BigInteger stableCoinAmount)
        {
            var payWithTokenFunction = new PayWithTokenFunction();
                payWithTokenFunction.StableCoinAmount = stableCoinAmount;
            
             return ContractHandler.SendRequestAsync(payWithTokenFunction);
        }

        /// <summary>
        /// Same single-field message as the hash-returning overload, followed by the wait for the
        /// receipt.
        /// </summary>
        public Task<TransactionReceipt> PayWithTokenRequestAndWaitForReceiptAsync(BigInteger stableCoinAmount, CancellationTokenSource cancellationToken = null)
        {
            var payWithTokenFunction = new PayWithTokenFunction();
                payWithTokenFunction.StableCoinAmount = stableCoinAmount;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(payWithTokenFunction, cancellationToken);
        }

        /// <summary>
        /// Read-only call returning the PayWithTokenAddress the contract holds, as a string.
        /// </summary>
        public Task<string> PayWithTokenAddressQueryAsync(PayWithTokenAddressFunction payWithTokenAddressFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<PayWithTokenAddressFunction, string>(payWithTokenAddressFunction, blockParameter);
        }


        /// <summary>
        /// Parameterless form of the PayWithTokenAddress read.
        /// </summary>
        public Task<string> PayWithTokenAddressQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<PayWithTokenAddressFunction, string>(null, blockParameter);
        }

        /// <summary>
        /// Returns PresaleDuration as a ulong; SetPublicDurationRequestAsync takes an argument of
        /// the same name.
        /// </summary>
        public Task<ulong> PresaleDurationQueryAsync(PresaleDurationFunction presaleDurationFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<PresaleDurationFunction, ulong>(presaleDurationFunction, blockParameter);
        }


        /// <summary>
        /// Parameterless form of the PresaleDuration read.
        /// </summary>
        public Task<ulong> PresaleDurationQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<PresaleDurationFunction, ulong>(null, blockParameter);
        }

        /// <summary>
        /// Returns PricePerTokenInStable as a raw BigInteger, with no decimal conversion on this
        /// side.
        /// </summary>
        public Task<BigInteger> PricePerTokenInStableQueryAsync(PricePerTokenInStableFunction pricePerTokenInStableFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<PricePerTokenInStableFunction, BigInteger>(pricePerTokenInStableFunction, blockParameter);
        }


        /// <summary>
        /// Parameterless form of the price read.
        /// </summary>
        public Task<BigInteger> PricePerTokenInStableQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<PricePerTokenInStableFunction, BigInteger>(null, blockParameter);
        }

        /// <summary>
        /// Read-only call returning the RouterAddress string the contract holds.
        /// </summary>
        public Task<string> RouterAddressQueryAsync(RouterAddressFunction routerAddressFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<RouterAddressFunction, string>(routerAddressFunction, blockParameter);
        }


        /// <summary>
        /// Parameterless form of the RouterAddress read.
        /// </summary>
        public Task<string> RouterAddressQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<RouterAddressFunction, string>(null, blockParameter);
        }

        /// <summary>
        /// Sends SetCGoldAddress with a caller-built message; after mining, CGoldAddressQueryAsync
        /// returns the stored value.
        /// </summary>
        public Task<string> SetCGoldAddressRequestAsync(SetCGoldAddressFunction setCGoldAddressFunction)
        {
             return ContractHandler.SendRequestAsync(setCGoldAddressFunction);
        }

        /// <summary>
        /// Waiting form; wait for this receipt before reading CGoldAddressQueryAsync, or the read
        /// may still return the old address.
        /// </summary>
        public Task<TransactionReceipt> SetCGoldAddressRequestAndWaitForReceiptAsync(SetCGoldAddressFunction setCGoldAddressFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setCGoldAddressFunction, cancellationToken);
        }

        /// <summary>
        /// Puts the single address string on the message unchanged; no format check is made here.
        /// </summary>
        public Task<string> SetCGoldAddressRequestAsync(string cGoldAddress)
        {
            var setCGoldAddressFunction = new SetCGoldAddressFunction();
                setCGoldAddressFunction.CGoldAddress = cGoldAddress;
            
             return ContractHandler.SendRequestAsync(setCGoldAddressFunction);
        }

        /// <summary>
        /// Same message as the hash-returning overload, with the wait for mining added.
        /// </summary>
        public Task<TransactionReceipt> SetCGoldAddressRequestAndWaitForReceiptAsync(string cGoldAddress, CancellationTokenSource cancellationToken = null)
        {
            var setCGoldAddressFunction = new SetCGoldAddressFunction();
                setCGoldAddressFunction.CGoldAddress = cGoldAddress;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setCGoldAddressFunction, cancellationToken);
        }

        /// <summary>
        /// Sends SetMaxPayWithTokenAmount with a caller-built message.
        /// </summary>
        public Task<string> SetMaxPayWithTokenAmountRequestAsync(SetMaxPayWithTokenAmountFunction setMaxPayWithTokenAmountFunction)
        {
             return ContractHandler.SendRequestAsync(setMaxPayWithTokenAmountFunction);
        }

        /// <summary>
        /// Waiting form; the new value is visible to MaxPayWithTokenAmountQueryAsync only after
        /// this receipt arrives with a success status.
        /// </summary>
        public Task<TransactionReceipt> SetMaxPayWithTokenAmountRequestAndWaitForReceiptAsync(SetMaxPayWithTokenAmountFunction setMaxPayWithTokenAmountFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setMaxPayWithTokenAmountFunction, cancellationToken);
        }

        /// <summary>
        /// Copies the raw BigInteger onto the message without scaling or comparison against the
        /// current minimum.
        /// </summary>
        public Task<string> SetMaxPayWithTokenAmountRequestAsync(BigInteger maxPayWithTokenAmount)
        {
            var setMaxPayWithTokenAmountFunction = new SetMaxPayWithTokenAmountFunction();
                setMaxPayWithTokenAmountFunction.MaxPayWithTokenAmount = maxPayWithTokenAmount;
            
             return ContractHandler.SendRequestAsync(setMaxPayWithTokenAmountFunction);
        }

        /// <summary>
        /// Argument form that also waits for the receipt.
        /// </summary>
        public Task<TransactionReceipt> SetMaxPayWithTokenAmountRequestAndWaitForReceiptAsync(BigInteger maxPayWithTokenAmount, CancellationTokenSource cancellationToken = null)
        {
            var setMaxPayWithTokenAmountFunction = new SetMaxPayWithTokenAmountFunction();
                setMaxPayWithTokenAmountFunction.MaxPayWithTokenAmount = maxPayWithTokenAmount;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setMaxPayWithTokenAmountFunction, cancellationToken);
        }

        /// <summary>
        /// Sends SetMinPayWithTokenAmount with a caller-built message.
        /// </summary>
        public Task<string> SetMinPayWithTokenAmountRequestAsync(SetMinPayWithTokenAmountFunction setMinPayWithTokenAmountFunction)
        {
             return ContractHandler.SendRequestAsync(setMinPayWithTokenAmountFunction);
        }

        /// <summary>
        /// Waiting form; read MinPayWithTokenAmountQueryAsync afterwards to confirm the stored
        /// value.
        /// </summary>
        public Task<TransactionReceipt> SetMinPayWithTokenAmountRequestAndWaitForReceiptAsync(SetMinPayWithTokenAmountFunction setMinPayWithTokenAmountFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setMinPayWithTokenAmountFunction, cancellationToken);
        }

        /// <summary>
        /// Copies the raw value onto the message; nothing here compares it with the maximum.
        /// </summary>
        public Task<string> SetMinPayWithTokenAmountRequestAsync(BigInteger minPayWithTokenAmount)
        {
            var setMinPayWithTokenAmountFunction = new SetMinPayWithTokenAmountFunction();
                setMinPayWithTokenAmountFunction.MinPayWithTokenAmount = minPayWithTokenAmount;
            
             return ContractHandler.SendRequestAsync(setMinPayWithTokenAmountFunction);
        }

        /// <summary>
        /// Argument form that also waits for the receipt.
        /// </summary>
        public Task<TransactionReceipt> SetMinPayWithTokenAmountRequestAndWaitForReceiptAsync(BigInteger minPayWithTokenAmount, CancellationTokenSource cancellationToken = null)
        {
            var setMinPayWithTokenAmountFunction = new SetMinPayWithTokenAmountFunction();
                setMinPayWithTokenAmountFunction.MinPayWithTokenAmount = minPayWithTokenAmount;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setMinPayWithTokenAmountFunction, cancellationToken);
        }

        /// <summary>
        /// Sends SetPauseAfterEndingDuration with a caller-built message.
        /// </summary>
        public Task<string> SetPauseAfterEndingDurationRequestAsync(SetPauseAfterEndingDurationFunction setPauseAfterEndingDurationFunction)
        {
             return ContractHandler.SendRequestAsync(setPauseAfterEndingDurationFunction);
        }

        /// <summary>
        /// Waiting form; PauseAfterEndingDurationQueryAsync reflects the change once mined.
        /// </summary>
        public Task<TransactionReceipt> SetPauseAfterEndingDurationRequestAndWaitForReceiptAsync(SetPauseAfterEndingDurationFunction setPauseAfterEndingDurationFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setPauseAfterEndingDurationFunction, cancellationToken);
        }

        /// <summary>
        /// Sends the one ulong unchanged; units are whatever the contract uses.
        /// </summary>
        public Task<string> SetPauseAfterEndingDurationRequestAsync(ulong pauseAfterEndingDuration)
        {
            var setPauseAfterEndingDurationFunction = new SetPauseAfterEndingDurationFunction();
                setPauseAfterEndingDurationFunction.PauseAfterEndingDuration = pauseAfterEndingDuration;
            
             return ContractHandler.SendRequestAsync(setPauseAfterEndingDurationFunction);
        }

        /// <summary>
        /// Argument form that also waits for the receipt.
        /// </summary>
        public Task<TransactionReceipt> SetPauseAfterEndingDurationRequestAndWaitForReceiptAsync(ulong pauseAfterEndingDuration, CancellationTokenSource cancellationToken = null)
        {
            var setPauseAfterEndingDurationFunction = new SetPauseAfterEndingDurationFunction();
                setPauseAfterEndingDurationFunction.PauseAfterEndingDuration = pauseAfterEndingDuration;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setPauseAfterEndingDurationFunction, cancellationToken);
        }

        /// <summary>
        /// Sends SetPricePerTokenInStable with a caller-built message.
        /// </summary>
        public Task<string> SetPricePerTokenInStableRequestAsync(SetPricePerTokenInStableFunction setPricePerTokenInStableFunction)
        {
             return ContractHandler.SendRequestAsync(setPricePerTokenInStableFunction);
        }

        /// <summary>
        /// Waiting form. Until this is mined, GetCGoldPurchaseAmountQueryAsync keeps answering with
        /// whatever the contract's state holds.
        /// </summary>
        public Task<TransactionReceipt> SetPricePerTokenInStableRequestAndWaitForReceiptAsync(SetPricePerTokenInStableFunction setPricePerTokenInStableFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setPricePerTokenInStableFunction, cancellationToken);
        }

        /// <summary>
        /// Passes the price as a raw BigInteger; for example 1000 is sent as 1000 with no decimal
        /// shift.
        /// </summary>
        public Task<string> SetPricePerTokenInStableRequestAsync(BigInteger pricePerTokenInStable)
        {
            var setPricePerTokenInStableFunction = new SetPricePerTokenInStableFunction();
                setPricePerTokenInStableFunction.PricePerTokenInStable = pricePerTokenInStable;
            
             return ContractHandler.SendRequestAsync(setPricePerTokenInStableFunction);
        }

        /// <summary>
        /// Argument form that also waits for the receipt.
        /// </summary>
        public Task<TransactionReceipt> SetPricePerTokenInStableRequestAndWaitForReceiptAsync(BigInteger pricePerTokenInStable, CancellationTokenSource cancellationToken = null)
        {
            var setPricePerTokenInStableFunction = new SetPricePerTokenInStableFunction();
                setPricePerTokenInStableFunction.PricePerTokenInStable = pricePerTokenInStable;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setPricePerTokenInStableFunction, cancellationToken);
        }

        /// <summary>
        /// Sends SetPublicDuration with a caller-built message.
        /// </summary>
        public Task<string> SetPublicDurationRequestAsync(SetPublicDurationFunction setPublicDurationFunction)
        {
             return ContractHandler.SendRequestAsync(setPublicDurationFunction);
        }

        /// <summary>
        /// Waiting form of SetPublicDuration.
        /// </summary>
        public Task<TransactionReceipt> SetPublicDurationRequestAndWaitForReceiptAsync(SetPublicDurationFunction setPublicDurationFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setPublicDurationFunction, cancellationToken);
        }

        /// <summary>
        /// Its one argument is named presaleDuration, the same name read back by
        /// PresaleDurationQueryAsync.
        /// </summary>
        public Task<string> SetPublicDurationRequestAsync(ulong presaleDuration)
        {
            var setPublicDurationFunction = new SetPublicDurationFunction();
                setPublicDurationFunction.PresaleDuration = presaleDuration;
            
             return ContractHandler.SendRequestAsync(setPublicDurationFunction);
        }

        /// <summary>
        /// Argument form that also waits for the receipt.
        /// </summary>
        public Task<TransactionReceipt> SetPublicDurationRequestAndWaitForReceiptAsync(ulong presaleDuration, CancellationTokenSource cancellationToken = null)
        {
            var setPublicDurationFunction = new SetPublicDurationFunction();
                setPublicDurationFunction.PresaleDuration = presaleDuration;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setPublicDurationFunction, cancellationToken);
        }

        /// <summary>
        /// Sends SetWhitelistedDuration with a caller-built message.
        /// </summary>
        public Task<string> SetWhitelistedDurationRequestAsync(SetWhitelistedDurationFunction setWhitelistedDurationFunction)
        {
             return ContractHandler.SendRequestAsync(setWhitelistedDurationFunction);
        }

        /// <summary>
        /// Waiting form of SetWhitelistedDuration.
        /// </summary>
        public Task<TransactionReceipt> SetWhitelistedDurationRequestAndWaitForReceiptAsync(SetWhitelistedDurationFunction setWhitelistedDurationFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setWhitelistedDurationFunction, cancellationToken);
        }

        /// <summary>
        /// Its argument whitelistDurationPeriod carries the same name read back by
        /// WhitelistDurationPeriodQueryAsync.
        /// </summary>
        public Task<string> SetWhitelistedDurationRequestAsync(ulong whitelistDurationPeriod)
        {
            var setWhitelistedDurationFunction = new SetWhitelistedDurationFunction();
                setWhitelistedDurationFunction.WhitelistDurationPeriod = whitelistDurationPeriod;
            
             return ContractHandler.SendRequestAsync(setWhitelistedDurationFunction);
        }

        /// <summary>
        /// Argument form that also waits for the receipt.
        /// </summary>
        public Task<TransactionReceipt> SetWhitelistedDurationRequestAndWaitForReceiptAsync(ulong whitelistDurationPeriod, CancellationTokenSource cancellationToken = null)
        {
            var setWhitelistedDurationFunction = new SetWhitelistedDurationFunction();
                setWhitelistedDurationFunction.WhitelistDurationPeriod = whitelistDurationPeriod;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setWhitelistedDurationFunction, cancellationToken);
        }

        /// <summary>
        /// Sends SetWhitelistedUsers with a caller-built message holding the address list.
        /// </summary>
        public Task<string> SetWhitelistedUsersRequestAsync(SetWhitelistedUsersFunction setWhitelistedUsersFunction)
        {
             return ContractHandler.SendRequestAsync(setWhitelistedUsersFunction);
        }

        /// <summary>
        /// Waiting form; afterwards WhitelistedUsersQueryAsync can check individual addresses.
        /// </summary>
        public Task<TransactionReceipt> SetWhitelistedUsersRequestAndWaitForReceiptAsync(SetWhitelistedUsersFunction setWhitelistedUsersFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setWhitelistedUsersFunction, cancellationToken);
        }

        /// <summary>
        /// The whole list goes into one transaction, so its length drives calldata size and gas
        /// cost. A very long list can exceed what a single transaction can carry and then has to be
        /// split across several calls. Entries are sent as given, including duplicates or an empty
        /// list.
        /// </summary>
        public Task<string> SetWhitelistedUsersRequestAsync(List<string> addresses)
        {
            var setWhitelistedUsersFunction = new SetWhitelistedUsersFunction();
                setWhitelistedUsersFunction.Addresses = addresses;
            
             return ContractHandler.SendRequestAsync(setWhitelistedUsersFunction);
        }

        /// <summary>
        /// Same list handling as the hash-returning overload, with a wait for the receipt.
        /// </summary>
        public Task<TransactionReceipt> SetWhitelistedUsersRequestAndWaitForReceiptAsync(List<string> addresses, CancellationTokenSource cancellationToken = null)
        {
            var setWhitelistedUsersFunction = new SetWhitelistedUsersFunction();
                setWhitelistedUsersFunction.Addresses = addresses;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setWhitelistedUsersFunction, cancellationToken);
        }

        /// <summary>
        /// Read-only call returning SoldSupply as a BigInteger at the chosen block.
        /// </summary>
        public Task<BigInteger> SoldSupplyQueryAsync(SoldSupplyFunction soldSupplyFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<SoldSupplyFunction, BigInteger>(soldSupplyFunction, blockParameter);
        }


        /// <summary>
        /// Parameterless form of the SoldSupply read.
        /// </summary>
        public Task<BigInteger> SoldSupplyQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<SoldSupplyFunction, BigInteger>(null, blockParameter);
        }

        /// <summary>
        /// Read-only call returning the Store value as a string.
        /// </summary>
        public Task<string> StoreQueryAsync(StoreFunction storeFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<StoreFunction, string>(storeFunction, blockParameter);
        }


        /// <summary>
        /// Parameterless form of the Store read.
        /// </summary>
        public Task<string> StoreQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<StoreFunction, string>(null, blockParameter);
        }

        /// <summary>
        /// Returns TimestampStart as a ulong, the same value type passed as timestampStart to the
        /// four-value timing call.
        /// </summary>
        public Task<ulong> TimestampStartQueryAsync(TimestampStartFunction timestampStartFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<TimestampStartFunction, ulong>(timestampStartFunction, blockParameter);
        }


        /// <summary>
        /// Parameterless form of the TimestampStart read.
        /// </summary>
        public Task<ulong> TimestampStartQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<TimestampStartFunction, ulong>(null, blockParameter);
        }

        /// <summary>
        /// Looks up the TokensBought entry for the key held in the message's ReturnValue1.
        /// </summary>
        public Task<BigInteger> TokensBoughtQueryAsync(TokensBoughtFunction tokensBoughtFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<TokensBoughtFunction, BigInteger>(tokensBoughtFunction, blockParameter);
        }

        /// <summary>
        /// returnValue1 is the address string used as the lookup key and is sent as given. For
        /// example, querying the account that sent PayWithToken after its receipt arrives returns
        /// that account's entry.
        /// </summary>
        public Task<BigInteger> TokensBoughtQueryAsync(string returnValue1, BlockParameter blockParameter = null)
        {
            var tokensBoughtFunction = new TokensBoughtFunction();
                tokensBoughtFunction.ReturnValue1 = returnValue1;
            
            return ContractHandler.QueryAsync<TokensBoughtFunction, BigInteger>(tokensBoughtFunction, blockParameter);
        }

        /// <summary>
        /// Read-only call returning TotalSuppplyAmount, the name also used for the matching
        /// Initialize argument.
        /// </summary>
        public Task<BigInteger> TotalSuppplyAmountQueryAsync(TotalSuppplyAmountFunction totalSuppplyAmountFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<TotalSuppplyAmountFunction, BigInteger>(totalSuppplyAmountFunction, blockParameter);
        }


        /// <summary>
        /// Parameterless form of the TotalSuppplyAmount read.
        /// </summary>
        public Task<BigInteger> TotalSuppplyAmountQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<TotalSuppplyAmountFunction, BigInteger>(null, blockParameter);
        }

        /// <summary>
        /// Sends TransferStableToOwner with a caller-built message; the function takes no
        /// arguments, so only transaction settings matter.
        /// </summary>
        public Task<string> TransferStableToOwnerRequestAsync(TransferStableToOwnerFunction transferStableToOwnerFunction)
        {
             return ContractHandler.SendRequestAsync(transferStableToOwnerFunction);
        }

        /// <summary>
        /// Parameterless form; the handler creates the message and the client's account is the
        /// sender.
        /// </summary>
        public Task<string> TransferStableToOwnerRequestAsync()
        {
             return ContractHandler.SendRequestAsync<TransferStableToOwnerFunction>();
        }

        /// <summary>
        /// Waiting form; the receipt status and logs show the outcome.
        /// </summary>
        public Task<TransactionReceipt> TransferStableToOwnerRequestAndWaitForReceiptAsync(TransferStableToOwnerFunction transferStableToOwnerFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(transferStableToOwnerFunction, cancellationToken);
        }

        /// <summary>
        /// Passes null so that the handler builds a default message before sending and waiting.
        /// </summary>
        public Task<TransactionReceipt> TransferStableToOwnerRequestAndWaitForReceiptAsync(CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync<TransferStableToOwnerFunction>(null, cancellationToken);
        }

        /// <summary>
        /// Sends TransferTokenToOwner with a caller-built message that carries no function
        /// arguments.
        /// </summary>
        public Task<string> TransferTokenToOwnerRequestAsync(TransferTokenToOwnerFunction transferTokenToOwnerFunction)
        {
             return ContractHandler.SendRequestAsync(transferTokenToOwnerFunction);
        }

        /// <summary>
        /// Parameterless form; the sender is the client's account.
        /// </summary>
        public Task<string> TransferTokenToOwnerRequestAsync()
        {
             return ContractHandler.SendRequestAsync<TransferTokenToOwnerFunction>();
        }

        /// <summary>
        /// Waiting form with a caller-built message.
        /// </summary>
        public Task<TransactionReceipt> TransferTokenToOwnerRequestAndWaitForReceiptAsync(TransferTokenToOwnerFunction transferTokenToOwnerFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(transferTokenToOwnerFunction, cancellationToken);
        }

        /// <summary>
        /// Passes null so that the handler builds a default message before sending and waiting.
        /// </summary>
        public Task<TransactionReceipt> TransferTokenToOwnerRequestAndWaitForReceiptAsync(CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync<TransferTokenToOwnerFunction>(null, cancellationToken);
        }

        /// <summary>
        /// Returns WhitelistDurationPeriod as a ulong.
        /// </summary>
        public Task<ulong> WhitelistDurationPeriodQueryAsync(WhitelistDurationPeriodFunction whitelistDurationPeriodFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<WhitelistDurationPeriodFunction, ulong>(whitelistDurationPeriodFunction, blockParameter);
        }


        /// <summary>
        /// Parameterless form of the WhitelistDurationPeriod read.
        /// </summary>
        public Task<ulong> WhitelistDurationPeriodQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<WhitelistDurationPeriodFunction, ulong>(null, blockParameter);
        }

        /// <summary>
        /// Looks up the WhitelistedUsers entry for the address in the message's ReturnValue1.
        /// </summary>
        public Task<bool> WhitelistedUsersQueryAsync(WhitelistedUsersFunction whitelistedUsersFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<WhitelistedUsersFunction, bool>(whitelistedUsersFunction, blockParameter);
        }

        /// <summary>
        /// returnValue1 is the address to check, sent as given. The bool comes straight from the
        /// contract, so it reflects SetWhitelistedUsers only after that transaction is mined.
        /// </summary>
        public Task<bool> WhitelistedUsersQueryAsync(string returnValue1, BlockParameter blockParameter = null)
        {
            var whitelistedUsersFunction = new WhitelistedUsersFunction();
                whitelistedUsersFunction.ReturnValue1 = returnValue1;
            
            return ContractHandler.QueryAsync<WhitelistedUsersFunction, bool>(whitelistedUsersFunction, blockParameter);
        }
    }
}
