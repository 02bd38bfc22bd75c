/*
 * Wraps one deployed contract behind typed async methods built on Nethereum: a contract handler
 * bound to a single address turns each call into either a read-only eth_call query or a signed
 * transaction. Static helpers deploy the contract, and DeployContractAndGetServiceAsync waits for
 * the deployment receipt so it can build a service from the address that receipt reports. Each
 * contract function has one overload taking a ready message object and one that builds the message
 * itself, from loose arguments or from none. Each state-changing function also comes as a pair:
 * one returns the transaction hash at once, the other waits for the mined receipt. The only state
 * is the Web3 instance and the handler set in the constructor, which all calls share.
 */
using Nethereum.Contracts;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Numerics;
using Nethereum.Contracts.ContractHandlers;
using Nethereum.Contracts.Extensions;
using Nethereum.RPC.Eth.DTOs;
using Nethereum.Util;
using Nethereum.Web3;

using Domain.CCashFortuneWheel.ContractDefinition;

namespace Domain.CCashFortuneWheel
{
    /// <summary>
    /// Each instance targets exactly one contract address, fixed at construction. To talk to
    /// another deployment, create another instance. The deployment helpers are static because no
    /// address exists until a deployment has been mined.
    /// </summary>
    public class CCashFortuneWheelService
    {
        /// <summary>
        /// Sends the deployment transaction described by the deployment message, with its bytecode
        /// and constructor arguments, and completes only when the receipt is available. Cancelling
        /// the source stops the wait, but the transaction has already been broadcast and may still
        /// be mined.
        /// </summary>
        public static Task<TransactionReceipt> DeployContractAndWaitForReceiptAsync(Nethereum.Web3.Web3 web3, CCashFortuneWheelDeployment cCashFortuneWheelDeployment, CancellationTokenSource cancellationTokenSource = null)
        {
            return web3.Eth.GetContractDeploymentHandler<CCashFortuneWheelDeployment>().SendRequestAndWaitForReceiptAsync(cCashFortuneWheelDeployment, cancellationTokenSource);
        }

        /// <summary>
        /// Returns only the deployment transaction hash, without waiting. The new contract's
        /// address is not known yet, so the caller must fetch the receipt later to learn it before
        /// constructing a service.
        /// </summary>
        public static Task<string> DeployContractAsync(Nethereum.Web3.Web3 web3, CCashFortuneWheelDeployment cCashFortuneWheelDeployment)
        {
            return web3.Eth.GetContractDeploymentHandler<CCashFortuneWheelDeployment>().SendRequestAsync(cCashFortuneWheelDeployment);
        }

        /// <summary>
        /// Deploys the contract and returns a service bound to it in one step. This is the usual
        /// entry point when no contract exists yet.
        /// </summary>
        public static async Task<CCashFortuneWheelService> DeployContractAndGetServiceAsync(Nethereum.Web3.Web3 web3, CCashFortuneWheelDeployment cCashFortuneWheelDeployment, CancellationTokenSource cancellationTokenSource = null)
        {
            // The deployment receipt must be awaited first, because the contract address exists
            // only once the deployment transaction is mined.
            var receipt = await DeployContractAndWaitForReceiptAsync(web3, cCashFortuneWheelDeployment, cancellationTokenSource);
            // The address comes from the receipt's ContractAddress field, so the returned service
            // points at the contract that was just created.
            return new CCashFortuneWheelService(web3, receipt.ContractAddress);
        }

        /// <summary>
        /// The Web3 instance the service was built with. Accounts, signing and the RPC endpoint for
        /// every call come from it.
        /// </summary>
        protected Nethereum.Web3.Web3 Web3{ get; }
        /// <summary>
        /// All queries and transactions below go through this handler. It is public so callers can
        /// invoke contract functions that have no wrapper here, against the same address.
        /// </summary>
        public ContractHandler ContractHandler { get; }

        /// <summary>
        /// Creates no transaction and checks nothing. The address is used as given, and a wrong
        /// address only shows up when a later call fails or decodes unexpected data.
        /// </summary>
        public CCashFortuneWheelService(Nethereum.Web3.Web3 web3, string contractAddress)
        {
            Web3 = web3;
            // The handler is created once and reused, so every method on this instance talks to
            // the same contract through the same Web3 connection.
            ContractHandler = web3.Eth.GetContractHandler(contractAddress);
        }

        /// <summary>
        /// Sends GovernableInit as a transaction and returns its hash right away. Success or a
        /// revert is only known from the receipt.
        /// </summary>
        public Task<string> GovernableInitRequestAsync(GovernableInitFunction governableInitFunction)
        {
             return ContractHandler.SendRequestAsync(governableInitFunction);
        }

        /// <summary>
        /// Same transaction as the hash-only variant, but the task completes with the mined
        /// receipt, whose status shows whether the call succeeded.
        /// </summary>
        public Task<TransactionReceipt> GovernableInitRequestAndWaitForReceiptAsync(GovernableInitFunction governableInitFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(governableInitFunction, cancellationToken);
        }

        /// <summary>
        /// Builds the GovernableInit message from a single address argument, stored in Store, and
        /// sends it without waiting for the receipt.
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
        /// Sends a prepared AddMultiplierAsset message as a transaction. The message carries the
        /// asset id, name, image, multiplier value and chance weight shown in the overload below.
        /// </summary>
        public Task<string> AddMultiplierAssetRequestAsync(AddMultiplierAssetFunction addMultiplierAssetFunction)
        {
             return ContractHandler.SendRequestAsync(addMultiplierAssetFunction);
        }

        public Task<TransactionReceipt> AddMultiplierAssetRequestAndWaitForReceiptAsync(AddMultiplierAssetFunction addMultiplierAssetFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(addMultiplierAssetFunction, cancellationToken);
        }

        /// <summary>
        /// Copies the five arguments into a new AddMultiplierAsset message in order and sends it.
        /// The BigInteger arguments are encoded as unsigned integers of the width the message
        /// declares, so negative or oversized values cannot be encoded.
        /// </summary>
        public Task<string> AddMultiplierAssetRequestAsync(BigInteger id, string name, string image, BigInteger multiplierValue, BigInteger chanceWeight)
        {
            var addMultiplierAssetFunction = new AddMultiplierAssetFunction();
                addMultiplierAssetFunction.Id = id;
                addMultiplierAssetFunction.Name = name;
                addMultiplierAssetFunction.Image = image;
                addMultiplierAssetFunction.MultiplierValue = multiplierValue;
                addMultiplierAssetFunction.ChanceWeight = chanceWeight;
            
             return ContractHandler.SendRequestAsync(addMultiplierAssetFunction);
        }

        /// <summary>
        /// Same message as the loose-argument overload above, but the task waits for the mined
        /// receipt.
        /// </summary>
        public Task<TransactionReceipt> AddMultiplierAssetRequestAndWaitForReceiptAsync(BigInteger id, string name, string image, BigInteger multiplierValue, BigInteger chanceWeight, CancellationTokenSource cancellationToken = null)
        {
            var addMultiplierAssetFunction = new AddMultiplierAssetFunction();
                addMultiplierAssetFunction.Id = id;
                addMultiplierAssetFunction.Name = name;
                addMultiplierAssetFunction.Image = image;
                addMultiplierAssetFunction.MultiplierValue = multiplierValue;
                addMultiplierAssetFunction.ChanceWeight = chanceWeight;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(addMultiplierAssetFunction, cancellationToken);
        }

        /// <summary>
        /// A read-only call that costs no gas and returns an address string. A null block parameter
        /// reads the latest state, and a specific block reads the state at that block.
        /// </summary>
        public Task<string> DorteVikGamePoolsQueryAsync(DorteVikGamePoolsFunction dorteVikGamePoolsFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<DorteVikGamePoolsFunction, string>(dorteVikGamePoolsFunction, blockParameter);
        }

        
        /// <summary>
        /// Passes a null message, so the handler uses a default, argument-free DorteVikGamePools
        /// message. This works only because that contract function takes no inputs.
        /// </summary>
        public Task<string> DorteVikGamePoolsQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<DorteVikGamePoolsFunction, string>(null, blockParameter);
        }

        public Task<string> DorteVikTokenQueryAsync(DorteVikTokenFunction dorteVikTokenFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<DorteVikTokenFunction, string>(dorteVikTokenFunction, blockParameter);
        }

        
        public Task<string> DorteVikTokenQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<DorteVikTokenFunction, string>(null, blockParameter);
        }

        /// <summary>
        /// Reads the stored address named CrimerInfoStorage. Like the other address getters, the
        /// result is a hex address string.
        /// </summary>
        public Task<string> CrimerInfoStorageQueryAsync(CrimerInfoStorageFunction crimerInfoStorageFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<CrimerInfoStorageFunction, string>(crimerInfoStorageFunction, blockParameter);
        }

        
        public Task<string> CrimerInfoStorageQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<CrimerInfoStorageFunction, string>(null, blockParameter);
        }

        /// <summary>
        /// Reads the GameEngine address from the contract, with the same block-parameter rules as
        /// the other address getters.
        /// </summary>
        public Task<string> GameEngineQueryAsync(GameEngineFunction gameEngineFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GameEngineFunction, string>(gameEngineFunction, blockParameter);
        }

        
        public Task<string> GameEngineQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GameEngineFunction, string>(null, blockParameter);
        }

        /// <summary>
        /// Returns a single BigInteger decoded from the call output. The value depends on the
        /// RoundDay set in the message.
        /// </summary>
        public Task<BigInteger> GetMultiplicandQueryAsync(GetMultiplicandFunction getMultiplicandFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GetMultiplicandFunction, BigInteger>(getMultiplicandFunction, blockParameter);
        }

        
        /// <summary>
        /// RoundDay is a uint, so only values from 0 to 4294967295 can be passed. The argument is
        /// wrapped in a new message before the call.
        /// </summary>
        public Task<BigInteger> GetMultiplicandQueryAsync(uint roundDay, BlockParameter blockParameter = null)
        {
            var getMultiplicandFunction = new GetMultiplicandFunction();
                getMultiplicandFunction.RoundDay = roundDay;
            
            return ContractHandler.QueryAsync<GetMultiplicandFunction, BigInteger>(getMultiplicandFunction, blockParameter);
        }

        /// <summary>
        /// Decodes a multi-value result into GetMultiplierNftByIdOutputDTO through
        /// QueryDeserializingToObjectAsync rather than QueryAsync. A plain QueryAsync can only
        /// return one decoded value.
        /// </summary>
        public Task<GetMultiplierNftByIdOutputDTO> GetMultiplierNftByIdQueryAsync(GetMultiplierNftByIdFunction getMultiplierNftByIdFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryDeserializingToObjectAsync<GetMultiplierNftByIdFunction, GetMultiplierNftByIdOutputDTO>(getMultiplierNftByIdFunction, blockParameter);
        }

        /// <summary>
        /// Builds the lookup message from the id alone. What comes back for an id that was never
        /// added depends on the contract, not on this wrapper.
        /// </summary>
        public Task<GetMultiplierNftByIdOutputDTO> GetMultiplierNftByIdQueryAsync(BigInteger id, BlockParameter blockParameter = null)
        {
            var getMultiplierNftByIdFunction = new GetMultiplierNftByIdFunction();
                getMultiplierNftByIdFunction.Id = id;
            
            return ContractHandler.QueryDeserializingToObjectAsync<GetMultiplierNftByIdFunction, GetMultiplierNftByIdOutputDTO>(getMultiplierNftByIdFunction, blockParameter);
        }

        /// <summary>
        /// Reads the whole multiplier collection as an output DTO, for example to check the result
        /// of an AddMultiplierAsset or SetMultipliers transaction.
        /// </summary>
        public Task<GetMultipliersOutputDTO> GetMultipliersQueryAsync(GetMultipliersFunction getMultipliersFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryDeserializingToObjectAsync<GetMultipliersFunction, GetMultipliersOutputDTO>(getMultipliersFunction, blockParameter);
        }

        public Task<GetMultipliersOutputDTO> GetMultipliersQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryDeserializingToObjectAsync<GetMultipliersFunction, GetMultipliersOutputDTO>(null, blockParameter);
        }

        /// <summary>
        /// Returns the wait time as a raw BigInteger. Any unit conversion is left to the caller.
        /// </summary>
        public Task<BigInteger> GetWaitTimeQueryAsync(GetWaitTimeFunction getWaitTimeFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GetWaitTimeFunction, BigInteger>(getWaitTimeFunction, blockParameter);
        }

        
        public Task<BigInteger> GetWaitTimeQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GetWaitTimeFunction, BigInteger>(null, blockParameter);
        }

        /// <summary>
        /// Sends Initialize with storage and game addresses already set on the message. Only the
        /// hash is returned.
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
        /// Fills Storage and GameAddress from the two arguments in that order. Swapping them still
        /// encodes validly, because both are plain addresses, so the compiler cannot catch the
        /// mistake.
        /// </summary>
        public Task<string> InitializeRequestAsync(string storage, string gameAddress)
        {
            var initializeFunction = new InitializeFunction();
                initializeFunction.Storage = storage;
                initializeFunction.GameAddress = gameAddress;
            
             return ContractHandler.SendRequestAsync(initializeFunction);
        }

        /// <summary>
        /// Same Initialize message as the hash-only overload above, but waits for the mined
        /// receipt.
        /// </summary>
        public Task<TransactionReceipt> InitializeRequestAndWaitForReceiptAsync(string storage, string gameAddress, CancellationTokenSource cancellationToken = null)
        {
            var initializeFunction = new InitializeFunction();
                initializeFunction.Storage = storage;
                initializeFunction.GameAddress = gameAddress;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(initializeFunction, cancellationToken);
        }

        /// <summary>
        /// Returns the maximum-percent setting as a BigInteger. SetPercentFormula writes it
        /// together with the percent value.
        /// </summary>
        public Task<BigInteger> MaxPercentFormulaQueryAsync(MaxPercentFormulaFunction maxPercentFormulaFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<MaxPercentFormulaFunction, BigInteger>(maxPercentFormulaFunction, blockParameter);
        }

        
        public Task<BigInteger> MaxPercentFormulaQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<MaxPercentFormulaFunction, BigInteger>(null, blockParameter);
        }

        /// <summary>
        /// Reads the per-day roll cap that SetMaxRollsPerDay writes.
        /// </summary>
        public Task<BigInteger> MaxRollsPerDayQueryAsync(MaxRollsPerDayFunction maxRollsPerDayFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<MaxRollsPerDayFunction, BigInteger>(maxRollsPerDayFunction, blockParameter);
        }

        
        public Task<BigInteger> MaxRollsPerDayQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<MaxRollsPerDayFunction, BigInteger>(null, blockParameter);
        }

        /// <summary>
        /// Decodes the result into a ulong instead of a BigInteger, following the output type
        /// declared on the message.
        /// </summary>
        public Task<ulong> MaxWonMultiplierPercentQueryAsync(MaxWonMultiplierPercentFunction maxWonMultiplierPercentFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<MaxWonMultiplierPercentFunction, ulong>(maxWonMultiplierPercentFunction, blockParameter);
        }

        
        public Task<ulong> MaxWonMultiplierPercentQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<MaxWonMultiplierPercentFunction, ulong>(null, blockParameter);
        }

        /// <summary>
        /// Returns the percent value written by SetPercentFormula. Like MaxWonMultiplierPercent, it
        /// is decoded into a ulong.
        /// </summary>
        public Task<ulong> PercentValueFormulaQueryAsync(PercentValueFormulaFunction percentValueFormulaFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<PercentValueFormulaFunction, ulong>(percentValueFormulaFunction, blockParameter);
        }

        
        public Task<ulong> PercentValueFormulaQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<PercentValueFormulaFunction, ulong>(null, blockParameter);
        }

        /// <summary>
        /// Sends a caller-built RollRandom message, which lets the caller set transaction fields
        /// such as gas or sender on it.
        /// </summary>
        public Task<string> RollRandomRequestAsync(RollRandomFunction rollRandomFunction)
        {
             return ContractHandler.SendRequestAsync(rollRandomFunction);
        }

        /// <summary>
        /// Uses the generic send, which builds an empty RollRandom message because the function
        /// takes no arguments.
        /// </summary>
        public Task<string> RollRandomRequestAsync()
        {
             return ContractHandler.SendRequestAsync<RollRandomFunction>();
        }

        public Task<TransactionReceipt> RollRandomRequestAndWaitForReceiptAsync(RollRandomFunction rollRandomFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(rollRandomFunction, cancellationToken);
        }

        /// <summary>
        /// Passes null for the message, so the handler supplies a default RollRandom, then waits
        /// for the mined receipt.
        /// </summary>
        public Task<TransactionReceipt> RollRandomRequestAndWaitForReceiptAsync(CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync<RollRandomFunction>(null, cancellationToken);
        }

        /// <summary>
        /// Queries a mapping keyed by two values and returns the stored count as a BigInteger.
        /// </summary>
        public Task<BigInteger> RollsAtDayQueryAsync(RollsAtDayFunction rollsAtDayFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<RollsAtDayFunction, BigInteger>(rollsAtDayFunction, blockParameter);
        }

        
        /// <summary>
        /// The keys are typed ushort (0 to 65535) and byte (0 to 255), so larger values cannot be
        /// passed. Both go into the message in argument order.
        /// </summary>
        public Task<BigInteger> RollsAtDayQueryAsync(ushort returnValue1, byte returnValue2, BlockParameter blockParameter = null)
        {
            var rollsAtDayFunction = new RollsAtDayFunction();
                rollsAtDayFunction.ReturnValue1 = returnValue1;
                rollsAtDayFunction.ReturnValue2 = returnValue2;
            
            return ContractHandler.QueryAsync<RollsAtDayFunction, BigInteger>(rollsAtDayFunction, blockParameter);
        }

        /// <summary>
        /// Sends SetDorteVikGame with an address already set on the message, returning only the
        /// hash.
        /// </summary>
        public Task<string> SetDorteVikGameRequestAsync(SetDorteVikGameFunction setDorteVikGameFunction)
        {
             return ContractHandler.SendRequestAsync(setDorteVikGameFunction);
        }

        public Task<TransactionReceipt> SetDorteVikGameRequestAndWaitForReceiptAsync(SetDorteVikGameFunction setDorteVikGameFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setDorteVikGameFunction, cancellationToken);
        }

        /// <summary>
        /// Wraps a single address argument in a new SetDorteVikGame message before sending.
        /// </summary>
        public Task<string> SetDorteVikGameRequestAsync(string dorteVikGame)
        {
            var setDorteVikGameFunction = new SetDorteVikGameFunction();
                setDorteVikGameFunction.DorteVikGame = dorteVikGame;
            
             return ContractHandler.SendRequestAsync(setDorteVikGameFunction);
        }

        public Task<TransactionReceipt> SetDorteVikGameRequestAndWaitForReceiptAsync(string dorteVikGame, CancellationTokenSource cancellationToken = null)
        {
            var setDorteVikGameFunction = new SetDorteVikGameFunction();
                setDorteVikGameFunction.DorteVikGame = dorteVikGame;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setDorteVikGameFunction, cancellationToken);
        }

        /// <summary>
        /// Sends SetIndispensableAddresses, which carries three addresses in one transaction.
        /// </summary>
        public Task<string> SetIndispensableAddressesRequestAsync(SetIndispensableAddressesFunction setIndispensableAddressesFunction)
        {
             return ContractHandler.SendRequestAsync(setIndispensableAddressesFunction);
        }

        public Task<TransactionReceipt> SetIndispensableAddressesRequestAndWaitForReceiptAsync(SetIndispensableAddressesFunction setIndispensableAddressesFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setIndispensableAddressesFunction, cancellationToken);
        }

        /// <summary>
        /// Sets CrimerInfoStorageAddress, CCashAddress and DorteVikGamePools in that order. All
        /// three are strings, so a swapped argument still encodes and is sent.
        /// </summary>
        public Task<string> SetIndispensableAddressesRequestAsync(string crimerInfoStorageAddress, string cCashAddress, string dorteVikGamePools)
        {
            var setIndispensableAddressesFunction = new SetIndispensableAddressesFunction();
                setIndispensableAddressesFunction.CrimerInfoStorageAddress = crimerInfoStorageAddress;
                setIndispensableAddressesFunction.CCashAddress = cCashAddress;
                setIndispensableAddressesFunction.DorteVikGamePools = dorteVikGamePools;
            
             return ContractHandler.SendRequestAsync(setIndispensableAddressesFunction);
        }

        public Task<TransactionReceipt> SetIndispensableAddressesRequestAndWaitForReceiptAsync(string crimerInfoStorageAddress, string cCashAddress, string dorteVikGamePools, CancellationTokenSource cancellationToken = null)
        {
            var setIndispensableAddressesFunction = new SetIndispensableAddressesFunction();
                setIndispensableAddressesFunction.CrimerInfoStorageAddress = crimerInfoStorageAddress;
                setIndispensableAddressesFunction.CCashAddress = cCashAddress;
                setIndispensableAddressesFunction.DorteVikGamePools = dorteVikGamePools;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setIndispensableAddressesFunction, cancellationToken);
        }

        /// <summary>
        /// Sends SetMaxRollsPerDay, whose stored value MaxRollsPerDayQueryAsync can read back.
        /// </summary>
        public Task<string> SetMaxRollsPerDayRequestAsync(SetMaxRollsPerDayFunction setMaxRollsPerDayFunction)
        {
             return ContractHandler.SendRequestAsync(setMaxRollsPerDayFunction);
        }

        public Task<TransactionReceipt> SetMaxRollsPerDayRequestAndWaitForReceiptAsync(SetMaxRollsPerDayFunction setMaxRollsPerDayFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setMaxRollsPerDayFunction, cancellationToken);
        }

        /// <summary>
        /// The cap is passed as a BigInteger and must fit the unsigned width the message declares.
        /// </summary>
        public Task<string> SetMaxRollsPerDayRequestAsync(BigInteger maxRollsPerDay)
        {
            var setMaxRollsPerDayFunction = new SetMaxRollsPerDayFunction();
                setMaxRollsPerDayFunction.MaxRollsPerDay = maxRollsPerDay;
            
             return ContractHandler.SendRequestAsync(setMaxRollsPerDayFunction);
        }

        public Task<TransactionReceipt> SetMaxRollsPerDayRequestAndWaitForReceiptAsync(BigInteger maxRollsPerDay, CancellationTokenSource cancellationToken = null)
        {
            var setMaxRollsPerDayFunction = new SetMaxRollsPerDayFunction();
                setMaxRollsPerDayFunction.MaxRollsPerDay = maxRollsPerDay;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setMaxRollsPerDayFunction, cancellationToken);
        }

        /// <summary>
        /// Sends SetMultipliers with a prepared list of Multiplier structs.
        /// </summary>
        public Task<string> SetMultipliersRequestAsync(SetMultipliersFunction setMultipliersFunction)
        {
             return ContractHandler.SendRequestAsync(setMultipliersFunction);
        }

        public Task<TransactionReceipt> SetMultipliersRequestAndWaitForReceiptAsync(SetMultipliersFunction setMultipliersFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setMultipliersFunction, cancellationToken);
        }

        /// <summary>
        /// Wraps the list in a new message. The list is encoded as a dynamic array of structs, so
        /// an empty list sends an empty array.
        /// </summary>
        public Task<string> SetMultipliersRequestAsync(List<Multiplier> multipliers)
        {
            var setMultipliersFunction = new SetMultipliersFunction();
                setMultipliersFunction.Multipliers = multipliers;
            
             return ContractHandler.SendRequestAsync(setMultipliersFunction);
        }

        /// <summary>
        /// Same list-based message as the overload above, but waits for the mined receipt so the
        /// caller can check that the multipliers were stored.
        /// </summary>
        public Task<TransactionReceipt> SetMultipliersRequestAndWaitForReceiptAsync(List<Multiplier> multipliers, CancellationTokenSource cancellationToken = null)
        {
            var setMultipliersFunction = new SetMultipliersFunction();
                setMultipliersFunction.Multipliers = multipliers;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setMultipliersFunction, cancellationToken);
        }

        /// <summary>
        /// Sends SetPercentFormula, which writes both formula values in a single transaction.
        /// </summary>
        public Task<string> SetPercentFormulaRequestAsync(SetPercentFormulaFunction setPercentFormulaFunction)
        {
             return ContractHandler.SendRequestAsync(setPercentFormulaFunction);
        }

        public Task<TransactionReceipt> SetPercentFormulaRequestAndWaitForReceiptAsync(SetPercentFormulaFunction setPercentFormulaFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setPercentFormulaFunction, cancellationToken);
        }

        /// <summary>
        /// Takes the maximum as a BigInteger and the percent value as a ulong. These match the
        /// types returned by MaxPercentFormulaQueryAsync and PercentValueFormulaQueryAsync.
        /// </summary>
        public Task<string> SetPercentFormulaRequestAsync(BigInteger maxPercentFormula, ulong percentValueFormula)
        {
            var setPercentFormulaFunction = new SetPercentFormulaFunction();
                setPercentFormulaFunction.MaxPercentFormula = maxPercentFormula;
                setPercentFormulaFunction.PercentValueFormula = percentValueFormula;
            
             return ContractHandler.SendRequestAsync(setPercentFormulaFunction);
        }

        public Task<TransactionReceipt> SetPercentFormulaRequestAndWaitForReceiptAsync(BigInteger maxPercentFormula, ulong percentValueFormula, CancellationTokenSource cancellationToken = null)
        {
            var setPercentFormulaFunction = new SetPercentFormulaFunction();
                setPercentFormulaFunction.MaxPercentFormula = maxPercentFormula;
                setPercentFormulaFunction.PercentValueFormula = percentValueFormula;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setPercentFormulaFunction, cancellationToken);
        }

        /// <summary>
        /// Reads a BigInteger stored for one address, taken from the message's ReturnValue1.
        /// </summary>
        public Task<BigInteger> SpinTimeByAddressQueryAsync(SpinTimeByAddressFunction spinTimeByAddressFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<SpinTimeByAddressFunction, BigInteger>(spinTimeByAddressFunction, blockParameter);
        }

        
        /// <summary>
        /// ReturnValue1 is an address string used as the mapping key. It is encoded as an address,
        /// so a malformed string fails before any call is made.
        /// </summary>
        public Task<BigInteger> SpinTimeByAddressQueryAsync(string returnValue1, BlockParameter blockParameter = null)
        {
            var spinTimeByAddressFunction = new SpinTimeByAddressFunction();
                spinTimeByAddressFunction.ReturnValue1 = returnValue1;
            
            return ContractHandler.QueryAsync<SpinTimeByAddressFunction, BigInteger>(spinTimeByAddressFunction, blockParameter);
        }

        /// <summary>
        /// Reads the Store address, which the GovernableInit overloads take as their argument.
        /// </summary>
        public Task<string> StoreQueryAsync(StoreFunction storeFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<StoreFunction, string>(storeFunction, blockParameter);
        }

        
        /// <summary>
        /// Null message again: the handler uses a default Store message, because the getter takes
        /// no inputs.
        /// </summary>
        public Task<string> StoreQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<StoreFunction, string>(null, blockParameter);
        }
    }
}
