/*
 * Wraps one deployed smart contract for use through Nethereum: static helpers deploy the contract,
 * and an instance binds a ContractHandler to a contract address and forwards each operation to it.
 * Each state-changing operation comes in two forms. One returns the transaction hash as soon as
 * the node accepts the transaction; the other waits for the mined receipt. Each form also has an
 * overload that builds the function message from loose arguments. Read-only operations run as
 * calls against a chosen block and return decoded values without sending a transaction. The only
 * state is the handler set in the constructor, so every method of an instance targets the same
 * address through the same Web3.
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
using Domain.CrimeLootBot.ContractDefinition;

namespace Domain.CrimeLootBot
{
    /// <summary>
    /// Holds no per-call state beyond the handler, so one instance can serve many calls. Which
    /// arguments the contract accepts, and in what order its setup functions must run, is decided
    /// on-chain; this class forwards requests as given and imposes no ordering of its own.
    /// </summary>
    public class CrimeLootBotService
    {
        /// <summary>
        /// Sends the deployment transaction and then waits for its receipt. The cancellation source
        /// stops only the waiting, because the transaction has already been sent by then.
        /// Cancelling can therefore leave a deployment that is mined later with no receipt in hand.
        /// A null source means the wait is not cancellable from here.
        /// </summary>
        public static Task<TransactionReceipt> DeployContractAndWaitForReceiptAsync(Nethereum.Web3.Web3 web3, CrimeLootBotDeployment crimeLootBotDeployment, CancellationTokenSource cancellationTokenSource = null)
        {
            return web3.Eth.GetContractDeploymentHandler<CrimeLootBotDeployment>().SendRequestAndWaitForReceiptAsync(crimeLootBotDeployment, cancellationTokenSource);
        }

        /// <summary>
        /// Returns only the transaction hash of the deployment, without waiting. The new contract's
        /// address is not known from this result; the receipt for that hash must be fetched
        /// separately before constructing a service.
        /// </summary>
        public static Task<string> DeployContractAsync(Nethereum.Web3.Web3 web3, CrimeLootBotDeployment crimeLootBotDeployment)
        {
            return web3.Eth.GetContractDeploymentHandler<CrimeLootBotDeployment>().SendRequestAsync(crimeLootBotDeployment);
        }

        /// <summary>
        /// Chains deployment and construction: it awaits the receipt, then builds a service bound
        /// to the address the receipt reports. Control returns to the caller only after the
        /// deployment is mined, so the returned service can be used at once.
        /// </summary>
        public static async Task<CrimeLootBotService> DeployContractAndGetServiceAsync(Nethereum.Web3.Web3 web3, CrimeLootBotDeployment crimeLootBotDeployment, CancellationTokenSource cancellationTokenSource = null)
        {
            var receipt = await DeployContractAndWaitForReceiptAsync(web3, crimeLootBotDeployment, cancellationTokenSource);
            // The receipt's ContractAddress is the address of the newly created contract. It is
            // used unchecked as the handler's target, so later calls go to whatever address the
            // receipt carried.
            return new CrimeLootBotService(web3, receipt.ContractAddress);
        }

        /// <summary>
        /// Protected, so only this class and derived classes can reach the Web3 instance the
        /// handler was created from.
        /// </summary>
        protected Nethereum.Web3.Web3 Web3{ get; }

        /// <summary>
        /// Public so that callers can send function messages this class has no wrapper for, using
        /// the same bound address.
        /// </summary>
        public ContractHandler ContractHandler { get; }

        /// <summary>
        /// Binds every later call of this instance to contractAddress. No check is made here that
        /// code actually exists at that address, so a wrong address shows up only when a call or
        /// transaction is made.
        /// </summary>
        public CrimeLootBotService(Nethereum.Web3.Web3 web3, string contractAddress)
        {
            Web3 = web3;
            ContractHandler = web3.Eth.GetContractHandler(contractAddress);
        }

        /// <summary>
        /// Sends the prepared message as a transaction and returns its hash once the node accepts
        /// it. Success on-chain is not known until the receipt is fetched. Gas, sender and value
        /// come from the message object, which is why this overload exists next to the
        /// argument-based one.
        /// </summary>
        public Task<string> ResetBotRequestAsync(ResetBotFunction resetBotFunction)
        {
             return ContractHandler.SendRequestAsync(resetBotFunction);
        }

        /// <summary>
        /// Same transaction as the hash-returning form, but it waits until the transaction is mined
        /// and returns the receipt. The receipt's status, not the absence of an exception, tells
        /// whether the contract call succeeded. Cancelling stops the wait, not the transaction.
        /// </summary>
        public Task<TransactionReceipt> ResetBotRequestAndWaitForReceiptAsync(ResetBotFunction resetBotFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(resetBotFunction, cancellationToken);
        }

        /// <summary>
        /// Builds a fresh message from the two arguments, so sender, gas and value are left at the
        /// message defaults. startDay is a ushort, so only 0 to 65535 fit; a value such as 70000
        /// cannot be passed through this overload at all.
        /// </summary>
        public Task<string> ResetBotRequestAsync(string botAddress, ushort startDay)
        {
            var resetBotFunction = new ResetBotFunction();
                resetBotFunction.BotAddress = botAddress;
                resetBotFunction.StartDay = startDay;
            
             return ContractHandler.SendRequestAsync(resetBotFunction);
        }

        /// <summary>
        /// Receipt-waiting twin of the argument overload above; the message is built the same way
        /// and only the return differs.
        /// </summary>
        public Task<TransactionReceipt> ResetBotRequestAndWaitForReceiptAsync(string botAddress, ushort startDay, CancellationTokenSource cancellationToken = null)
        {
            var resetBotFunction = new ResetBotFunction();
                resetBotFunction.BotAddress = botAddress;
                resetBotFunction.StartDay = startDay;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(resetBotFunction, cancellationToken);
        }

        /// <summary>
        /// Forwards a caller-built message unchanged. The same two-form pattern repeats for every
        /// setter below, so a change to how messages are sent has to be made in each pair.
        /// </summary>
        public Task<string> SetAssetAccelerationRequestAsync(SetAssetAccelerationFunction setAssetAccelerationFunction)
        {
             return ContractHandler.SendRequestAsync(setAssetAccelerationFunction);
        }

        public Task<TransactionReceipt> SetAssetAccelerationRequestAndWaitForReceiptAsync(SetAssetAccelerationFunction setAssetAccelerationFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setAssetAccelerationFunction, cancellationToken);
        }

        /// <summary>
        /// K is carried as a BigInteger so that values wider than 64 bits can be encoded. A
        /// negative BigInteger passed here reaches the ABI encoder, which decides whether it can be
        /// encoded.
        /// </summary>
        public Task<string> SetAssetAccelerationRequestAsync(BigInteger k)
        {
            var setAssetAccelerationFunction = new SetAssetAccelerationFunction();
                setAssetAccelerationFunction.K = k;
            
             return ContractHandler.SendRequestAsync(setAssetAccelerationFunction);
        }

        /// <summary>
        /// Builds the message from k and waits for the mined receipt. The task completes only after
        /// mining, or after cancellation of the wait.
        /// </summary>
        public Task<TransactionReceipt> SetAssetAccelerationRequestAndWaitForReceiptAsync(BigInteger k, CancellationTokenSource cancellationToken = null)
        {
            var setAssetAccelerationFunction = new SetAssetAccelerationFunction();
                setAssetAccelerationFunction.K = k;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setAssetAccelerationFunction, cancellationToken);
        }

        /// <summary>
        /// Message-object form for the defence counterpart of the asset setter. It is kept separate
        /// because each function message type carries its own function signature.
        /// </summary>
        public Task<string> SetDefenseAccelerationRequestAsync(SetDefenseAccelerationFunction setDefenseAccelerationFunction)
        {
             return ContractHandler.SendRequestAsync(setDefenseAccelerationFunction);
        }

        public Task<TransactionReceipt> SetDefenseAccelerationRequestAndWaitForReceiptAsync(SetDefenseAccelerationFunction setDefenseAccelerationFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setDefenseAccelerationFunction, cancellationToken);
        }

        /// <summary>
        /// Same construction as the asset setter, but it targets a different contract function
        /// through its own message type. Swapping the types would call the other function with the
        /// same value.
        /// </summary>
        public Task<string> SetDefenseAccelerationRequestAsync(BigInteger k)
        {
            var setDefenseAccelerationFunction = new SetDefenseAccelerationFunction();
                setDefenseAccelerationFunction.K = k;
            
             return ContractHandler.SendRequestAsync(setDefenseAccelerationFunction);
        }

        public Task<TransactionReceipt> SetDefenseAccelerationRequestAndWaitForReceiptAsync(BigInteger k, CancellationTokenSource cancellationToken = null)
        {
            var setDefenseAccelerationFunction = new SetDefenseAccelerationFunction();
                setDefenseAccelerationFunction.K = k;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setDefenseAccelerationFunction, cancellationToken);
        }

        /// <summary>
        /// Forwards a caller-built SetInitialAmountFunction as a transaction and returns the hash
        /// only.
        /// </summary>
        public Task<string> SetInitialAmountRequestAsync(SetInitialAmountFunction setInitialAmountFunction)
        {
             return ContractHandler.SendRequestAsync(setInitialAmountFunction);
        }

        public Task<TransactionReceipt> SetInitialAmountRequestAndWaitForReceiptAsync(SetInitialAmountFunction setInitialAmountFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setInitialAmountFunction, cancellationToken);
        }

        /// <summary>
        /// Builds the message from k alone, so the transaction uses default sender and gas settings
        /// from the handler and its Web3.
        /// </summary>
        public Task<string> SetInitialAmountRequestAsync(BigInteger k)
        {
            var setInitialAmountFunction = new SetInitialAmountFunction();
                setInitialAmountFunction.K = k;
            
             return ContractHandler.SendRequestAsync(setInitialAmountFunction);
        }

        /// <summary>
        /// Waits for mining. With a null cancellation source, the wait has no caller-side way to
        /// stop early.
        /// </summary>
        public Task<TransactionReceipt> SetInitialAmountRequestAndWaitForReceiptAsync(BigInteger k, CancellationTokenSource cancellationToken = null)
        {
            var setInitialAmountFunction = new SetInitialAmountFunction();
                setInitialAmountFunction.K = k;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setInitialAmountFunction, cancellationToken);
        }

        /// <summary>
        /// Forwards a caller-built SetInitialDefenseFunction as a transaction and returns the hash
        /// only.
        /// </summary>
        public Task<string> SetInitialDefenseRequestAsync(SetInitialDefenseFunction setInitialDefenseFunction)
        {
             return ContractHandler.SendRequestAsync(setInitialDefenseFunction);
        }

        public Task<TransactionReceipt> SetInitialDefenseRequestAndWaitForReceiptAsync(SetInitialDefenseFunction setInitialDefenseFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setInitialDefenseFunction, cancellationToken);
        }

        /// <summary>
        /// The value set here can be read back with InitialDefenseQueryAsync once the transaction
        /// is mined. A query sent before mining still sees the previous value.
        /// </summary>
        public Task<string> SetInitialDefenseRequestAsync(BigInteger k)
        {
            var setInitialDefenseFunction = new SetInitialDefenseFunction();
                setInitialDefenseFunction.K = k;
            
             return ContractHandler.SendRequestAsync(setInitialDefenseFunction);
        }

        public Task<TransactionReceipt> SetInitialDefenseRequestAndWaitForReceiptAsync(BigInteger k, CancellationTokenSource cancellationToken = null)
        {
            var setInitialDefenseFunction = new SetInitialDefenseFunction();
                setInitialDefenseFunction.K = k;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setInitialDefenseFunction, cancellationToken);
        }

        /// <summary>
        /// Sends a prepared GovernableInitFunction message as a transaction and returns its hash.
        /// </summary>
        public Task<string> GovernableInitRequestAsync(GovernableInitFunction governableInitFunction)
        {
             return ContractHandler.SendRequestAsync(governableInitFunction);
        }

        public Task<TransactionReceipt> GovernableInitRequestAndWaitForReceiptAsync(GovernableInitFunction governableInitFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(governableInitFunction, cancellationToken);
        }

        /// <summary>
        /// Takes the store address as a hex string; the string is handed to the ABI encoder as an
        /// address argument without checks here. StoreQueryAsync reads back the stored address
        /// after mining.
        /// </summary>
        public Task<string> GovernableInitRequestAsync(string store)
        {
            var governableInitFunction = new GovernableInitFunction();
                governableInitFunction.Store = store;
            
             return ContractHandler.SendRequestAsync(governableInitFunction);
        }

        /// <summary>
        /// Receipt-waiting form of the store initialisation; the receipt confirms mining, and its
        /// status shows whether the contract accepted the call.
        /// </summary>
        public Task<TransactionReceipt> GovernableInitRequestAndWaitForReceiptAsync(string store, CancellationTokenSource cancellationToken = null)
        {
            var governableInitFunction = new GovernableInitFunction();
                governableInitFunction.Store = store;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(governableInitFunction, cancellationToken);
        }

        /// <summary>
        /// Runs as a call, not a transaction, so it costs no gas and changes nothing.
        /// blockParameter picks the block whose state is read; passing null leaves the choice to
        /// the handler's default.
        /// </summary>
        public Task<BigInteger> AccelerationDQueryAsync(AccelerationDFunction accelerationDFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<AccelerationDFunction, BigInteger>(accelerationDFunction, blockParameter);
        }

        
        /// <summary>
        /// Passes null in place of a message, so the call cannot carry arguments or a custom sender
        /// from here. It fits getters whose message type has no inputs.
        /// </summary>
        public Task<BigInteger> AccelerationDQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<AccelerationDFunction, BigInteger>(null, blockParameter);
        }

        /// <summary>
        /// Reads AccelerationK by call at the chosen block. The result changes only after a
        /// SetAssetAcceleration or SetDefenseAcceleration transaction is mined, if either writes
        /// it.
        /// </summary>
        public Task<BigInteger> AccelerationKQueryAsync(AccelerationKFunction accelerationKFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<AccelerationKFunction, BigInteger>(accelerationKFunction, blockParameter);
        }

        
        /// <summary>
        /// No-message form; the returned BigInteger is the decoded return value of the call.
        /// </summary>
        public Task<BigInteger> AccelerationKQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<AccelerationKFunction, BigInteger>(null, blockParameter);
        }

        /// <summary>
        /// Forwards a prepared AddParamsBotFunction message as a transaction and returns its hash.
        /// </summary>
        public Task<string> AddParamsBotRequestAsync(AddParamsBotFunction addParamsBotFunction)
        {
             return ContractHandler.SendRequestAsync(addParamsBotFunction);
        }

        public Task<TransactionReceipt> AddParamsBotRequestAndWaitForReceiptAsync(AddParamsBotFunction addParamsBotFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(addParamsBotFunction, cancellationToken);
        }

        /// <summary>
        /// Builds the message from the bot address and two BigInteger amounts. Both amounts are
        /// passed through as given; their order in the message decides which contract argument each
        /// fills.
        /// </summary>
        public Task<string> AddParamsBotRequestAsync(string bot, BigInteger addDefense, BigInteger addCash)
        {
            var addParamsBotFunction = new AddParamsBotFunction();
                addParamsBotFunction.Bot = bot;
                addParamsBotFunction.AddDefense = addDefense;
                addParamsBotFunction.AddCash = addCash;
            
             return ContractHandler.SendRequestAsync(addParamsBotFunction);
        }

        /// <summary>
        /// Same construction as above, then waits for the receipt. Because it waits, the caller can
        /// read the updated values by query right after it returns.
        /// </summary>
        public Task<TransactionReceipt> AddParamsBotRequestAndWaitForReceiptAsync(string bot, BigInteger addDefense, BigInteger addCash, CancellationTokenSource cancellationToken = null)
        {
            var addParamsBotFunction = new AddParamsBotFunction();
                addParamsBotFunction.Bot = bot;
                addParamsBotFunction.AddDefense = addDefense;
                addParamsBotFunction.AddCash = addCash;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(addParamsBotFunction, cancellationToken);
        }

        /// <summary>
        /// Uses the object-deserialising query, because the function returns more than one value;
        /// these are decoded into the fields of BsOutputDTO rather than a single scalar.
        /// </summary>
        public Task<BsOutputDTO> BsQueryAsync(BsFunction bsFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryDeserializingToObjectAsync<BsFunction, BsOutputDTO>(bsFunction, blockParameter);
        }

        /// <summary>
        /// Builds the query message from one string argument, then decodes the multi-value result
        /// into BsOutputDTO at the requested block.
        /// </summary>
        public Task<BsOutputDTO> BsQueryAsync(string returnValue1, BlockParameter blockParameter = null)
        {
            var bsFunction = new BsFunction();
                bsFunction.ReturnValue1 = returnValue1;
            
            return ContractHandler.QueryDeserializingToObjectAsync<BsFunction, BsOutputDTO>(bsFunction, blockParameter);
        }

        /// <summary>
        /// Query with a caller-built message; nothing is written and no gas is spent.
        /// </summary>
        public Task<BigInteger> CalculateAssetGeometricQueryAsync(CalculateAssetGeometricFunction calculateAssetGeometricFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<CalculateAssetGeometricFunction, BigInteger>(calculateAssetGeometricFunction, blockParameter);
        }

        /// <summary>
        /// startDay here is a BigInteger, unlike the ushort taken by ResetBotRequestAsync. Values
        /// above 65535 are accepted by this overload, and the encoder decides whether they fit the
        /// contract's parameter type.
        /// </summary>
        public Task<BigInteger> CalculateAssetGeometricQueryAsync(BigInteger startDay, BlockParameter blockParameter = null)
        {
            var calculateAssetGeometricFunction = new CalculateAssetGeometricFunction();
                calculateAssetGeometricFunction.StartDay = startDay;
            
            return ContractHandler.QueryAsync<CalculateAssetGeometricFunction, BigInteger>(calculateAssetGeometricFunction, blockParameter);
        }

        /// <summary>
        /// Read-only counterpart of the geometric calculation; it returns a single BigInteger
        /// decoded from the call result.
        /// </summary>
        public Task<BigInteger> CalculateDefenseArithmeticQueryAsync(CalculateDefenseArithmeticFunction calculateDefenseArithmeticFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<CalculateDefenseArithmeticFunction, BigInteger>(calculateDefenseArithmeticFunction, blockParameter);
        }

        /// <summary>
        /// Builds the message from startDay and runs the call. The same startDay can give different
        /// results at different blocks, because contract state is read at blockParameter.
        /// </summary>
        public Task<BigInteger> CalculateDefenseArithmeticQueryAsync(BigInteger startDay, BlockParameter blockParameter = null)
        {
            var calculateDefenseArithmeticFunction = new CalculateDefenseArithmeticFunction();
                calculateDefenseArithmeticFunction.StartDay = startDay;
            
            return ContractHandler.QueryAsync<CalculateDefenseArithmeticFunction, BigInteger>(calculateDefenseArithmeticFunction, blockParameter);
        }

        /// <summary>
        /// Forwards a prepared ClaimDefenseDistributionFunction as a transaction; the returned hash
        /// says nothing about whether the claim succeeded.
        /// </summary>
        public Task<string> ClaimDefenseDistributionRequestAsync(ClaimDefenseDistributionFunction claimDefenseDistributionFunction)
        {
             return ContractHandler.SendRequestAsync(claimDefenseDistributionFunction);
        }

        public Task<TransactionReceipt> ClaimDefenseDistributionRequestAndWaitForReceiptAsync(ClaimDefenseDistributionFunction claimDefenseDistributionFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(claimDefenseDistributionFunction, cancellationToken);
        }

        /// <summary>
        /// Builds the claim message for one bot address. The transaction is sent from the account
        /// configured in the Web3, not from the bot address.
        /// </summary>
        public Task<string> ClaimDefenseDistributionRequestAsync(string bot)
        {
            var claimDefenseDistributionFunction = new ClaimDefenseDistributionFunction();
                claimDefenseDistributionFunction.Bot = bot;
            
             return ContractHandler.SendRequestAsync(claimDefenseDistributionFunction);
        }

        /// <summary>
        /// Waits for the mined receipt of the claim built from the bot address.
        /// </summary>
        public Task<TransactionReceipt> ClaimDefenseDistributionRequestAndWaitForReceiptAsync(string bot, CancellationTokenSource cancellationToken = null)
        {
            var claimDefenseDistributionFunction = new ClaimDefenseDistributionFunction();
                claimDefenseDistributionFunction.Bot = bot;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(claimDefenseDistributionFunction, cancellationToken);
        }

        /// <summary>
        /// Forwards a prepared CreateLootBotsFunction message as a transaction and returns its
        /// hash.
        /// </summary>
        public Task<string> CreateLootBotsRequestAsync(CreateLootBotsFunction createLootBotsFunction)
        {
             return ContractHandler.SendRequestAsync(createLootBotsFunction);
        }

        public Task<TransactionReceipt> CreateLootBotsRequestAndWaitForReceiptAsync(CreateLootBotsFunction createLootBotsFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(createLootBotsFunction, cancellationToken);
        }

        /// <summary>
        /// Builds the message from a single address; the address string goes to the ABI encoder
        /// unchanged.
        /// </summary>
        public Task<string> CreateLootBotsRequestAsync(string botAddress)
        {
            var createLootBotsFunction = new CreateLootBotsFunction();
                createLootBotsFunction.BotAddress = botAddress;
            
             return ContractHandler.SendRequestAsync(createLootBotsFunction);
        }

        /// <summary>
        /// Receipt-waiting form; the receipt's logs hold whatever events the contract emitted,
        /// decodable with the matching event DTOs.
        /// </summary>
        public Task<TransactionReceipt> CreateLootBotsRequestAndWaitForReceiptAsync(string botAddress, CancellationTokenSource cancellationToken = null)
        {
            var createLootBotsFunction = new CreateLootBotsFunction();
                createLootBotsFunction.BotAddress = botAddress;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(createLootBotsFunction, cancellationToken);
        }

        /// <summary>
        /// Reads one of five default addresses by call. Each of the five getters differs only in
        /// its message type, which selects the contract function.
        /// </summary>
        public Task<string> DefaultAddressBot1QueryAsync(DefaultAddressBot1Function defaultAddressBot1Function, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<DefaultAddressBot1Function, string>(defaultAddressBot1Function, blockParameter);
        }

        
        /// <summary>
        /// Null-message form; the result comes back as the address string decoded from the call.
        /// </summary>
        public Task<string> DefaultAddressBot1QueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<DefaultAddressBot1Function, string>(null, blockParameter);
        }

        /// <summary>
        /// Same pattern as DefaultAddressBot1QueryAsync, selected by DefaultAddressBot2Function.
        /// </summary>
        public Task<string> DefaultAddressBot2QueryAsync(DefaultAddressBot2Function defaultAddressBot2Function, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<DefaultAddressBot2Function, string>(defaultAddressBot2Function, blockParameter);
        }

        
        /// <summary>
        /// No-message form of the second default address read.
        /// </summary>
        public Task<string> DefaultAddressBot2QueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<DefaultAddressBot2Function, string>(null, blockParameter);
        }

        /// <summary>
        /// Same pattern, selected by DefaultAddressBot3Function.
        /// </summary>
        public Task<string> DefaultAddressBot3QueryAsync(DefaultAddressBot3Function defaultAddressBot3Function, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<DefaultAddressBot3Function, string>(defaultAddressBot3Function, blockParameter);
        }

        
        /// <summary>
        /// No-message form of the third default address read.
        /// </summary>
        public Task<string> DefaultAddressBot3QueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<DefaultAddressBot3Function, string>(null, blockParameter);
        }

        /// <summary>
        /// Same pattern, selected by DefaultAddressBot4Function.
        /// </summary>
        public Task<string> DefaultAddressBot4QueryAsync(DefaultAddressBot4Function defaultAddressBot4Function, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<DefaultAddressBot4Function, string>(defaultAddressBot4Function, blockParameter);
        }

        
        /// <summary>
        /// No-message form of the fourth default address read.
        /// </summary>
        public Task<string> DefaultAddressBot4QueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<DefaultAddressBot4Function, string>(null, blockParameter);
        }

        /// <summary>
        /// Same pattern, selected by DefaultAddressBot5Function.
        /// </summary>
        public Task<string> DefaultAddressBot5QueryAsync(DefaultAddressBot5Function defaultAddressBot5Function, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<DefaultAddressBot5Function, string>(defaultAddressBot5Function, blockParameter);
        }

        
        /// <summary>
        /// No-message form of the fifth default address read.
        /// </summary>
        public Task<string> DefaultAddressBot5QueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<DefaultAddressBot5Function, string>(null, blockParameter);
        }

        /// <summary>
        /// Reads back the value that SetInitialAmount writes, at the chosen block.
        /// </summary>
        public Task<BigInteger> InitialAmountQueryAsync(InitialAmountFunction initialAmountFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<InitialAmountFunction, BigInteger>(initialAmountFunction, blockParameter);
        }

        
        /// <summary>
        /// No-message form; null blockParameter uses the handler's default block.
        /// </summary>
        public Task<BigInteger> InitialAmountQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<InitialAmountFunction, BigInteger>(null, blockParameter);
        }

        /// <summary>
        /// Reads back the value that SetInitialDefense writes, at the chosen block.
        /// </summary>
        public Task<BigInteger> InitialDefenseQueryAsync(InitialDefenseFunction initialDefenseFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<InitialDefenseFunction, BigInteger>(initialDefenseFunction, blockParameter);
        }

        
        /// <summary>
        /// No-message form of the initial defence read.
        /// </summary>
        public Task<BigInteger> InitialDefenseQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<InitialDefenseFunction, BigInteger>(null, blockParameter);
        }

        /// <summary>
        /// Sends a prepared InitializeFunction message as a transaction and returns its hash.
        /// </summary>
        public Task<string> InitializeRequestAsync(InitializeFunction initializeFunction)
        {
             return ContractHandler.SendRequestAsync(initializeFunction);
        }

        public Task<TransactionReceipt> InitializeRequestAndWaitForReceiptAsync(InitializeFunction initializeFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(initializeFunction, cancellationToken);
        }

        /// <summary>
        /// Builds the message from two address strings. They are positional in the contract call,
        /// so swapping storage and dorteVikGame here would store each in the other's slot without
        /// any error from this code.
        /// </summary>
        public Task<string> InitializeRequestAsync(string storage, string dorteVikGame)
        {
            var initializeFunction = new InitializeFunction();
                initializeFunction.Storage = storage;
                initializeFunction.DorteVikGame = dorteVikGame;
            
             return ContractHandler.SendRequestAsync(initializeFunction);
        }

        /// <summary>
        /// Same construction as above, then waits until the initialisation is mined and returns the
        /// receipt.
        /// </summary>
        public Task<TransactionReceipt> InitializeRequestAndWaitForReceiptAsync(string storage, string dorteVikGame, CancellationTokenSource cancellationToken = null)
        {
            var initializeFunction = new InitializeFunction();
                initializeFunction.Storage = storage;
                initializeFunction.DorteVikGame = dorteVikGame;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(initializeFunction, cancellationToken);
        }

        /// <summary>
        /// Sends a prepared InitializeIndispensableAddressesFunction message as a transaction and
        /// returns its hash.
        /// </summary>
        public Task<string> InitializeIndispensableAddressesRequestAsync(InitializeIndispensableAddressesFunction initializeIndispensableAddressesFunction)
        {
             return ContractHandler.SendRequestAsync(initializeIndispensableAddressesFunction);
        }

        public Task<TransactionReceipt> InitializeIndispensableAddressesRequestAndWaitForReceiptAsync(InitializeIndispensableAddressesFunction initializeIndispensableAddressesFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(initializeIndispensableAddressesFunction, cancellationToken);
        }

        /// <summary>
        /// Builds the message from four address strings, one field each. As with the other address
        /// arguments, no format check happens here, and a malformed string fails only when the
        /// message is encoded.
        /// </summary>
        public Task<string> InitializeIndispensableAddressesRequestAsync(string crimerInfo, string crimerInfoStorage, string crimeBankInteraction, string dorteVikMainnet)
        {
            var initializeIndispensableAddressesFunction = new InitializeIndispensableAddressesFunction();
                initializeIndispensableAddressesFunction.CrimerInfo = crimerInfo;
                initializeIndispensableAddressesFunction.CrimerInfoStorage = crimerInfoStorage;
                initializeIndispensableAddressesFunction.CrimeBankInteraction = crimeBankInteraction;
                initializeIndispensableAddressesFunction.DorteVikMainnet = dorteVikMainnet;
            
             return ContractHandler.SendRequestAsync(initializeIndispensableAddressesFunction);
        }

        /// <summary>
        /// Waits for the receipt of the four-address initialisation. The service does not require
        /// this to run before or after the other initialisers.
        /// </summary>
        public Task<TransactionReceipt> InitializeIndispensableAddressesRequestAndWaitForReceiptAsync(string crimerInfo, string crimerInfoStorage, string crimeBankInteraction, string dorteVikMainnet, CancellationTokenSource cancellationToken = null)
        {
            var initializeIndispensableAddressesFunction = new InitializeIndispensableAddressesFunction();
                initializeIndispensableAddressesFunction.CrimerInfo = crimerInfo;
                initializeIndispensableAddressesFunction.CrimerInfoStorage = crimerInfoStorage;
                initializeIndispensableAddressesFunction.CrimeBankInteraction = crimeBankInteraction;
                initializeIndispensableAddressesFunction.DorteVikMainnet = dorteVikMainnet;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(initializeIndispensableAddressesFunction, cancellationToken);
        }

        /// <summary>
        /// The return is decoded into a ushort, so this wrapper can represent rounds 0 to 65535
        /// only.
        /// </summary>
        public Task<ushort> RoundNumberQueryAsync(RoundNumberFunction roundNumberFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<RoundNumberFunction, ushort>(roundNumberFunction, blockParameter);
        }

        
        /// <summary>
        /// No-message form of the round read at the chosen block.
        /// </summary>
        public Task<ushort> RoundNumberQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<RoundNumberFunction, ushort>(null, blockParameter);
        }

        /// <summary>
        /// Reads the address last set by GovernableInit, as of blockParameter.
        /// </summary>
        public Task<string> StoreQueryAsync(StoreFunction storeFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<StoreFunction, string>(storeFunction, blockParameter);
        }

        
        /// <summary>
        /// No-message form; until a GovernableInit transaction is mined, the read reflects whatever
        /// the contract held before.
        /// </summary>
        public Task<string> StoreQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<StoreFunction, string>(null, blockParameter);
        }
    }
}
