/*
 * Typed C# access to one deployed smart contract through Nethereum. The static methods deploy the
 * contract, and the constructor binds a ContractHandler to a contract address; every instance
 * method then goes through that handler. Read methods run as calls against a chosen block and
 * return decoded values without sending a transaction. Write methods send signed transactions and
 * return either the transaction hash or, after waiting, the mined receipt. Nearly every contract
 * function gets two overloads: one takes a ready-built function message, and one builds that
 * message from plain arguments.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Numerics;
using System.Collections.Generic;
using Nethereum.Contracts;
using Nethereum.Contracts.ContractHandlers;
using Nethereum.Web3;
using Nethereum.RPC.Eth.DTOs;
using Domain.CrimerInfoStorage.ContractDefinition;

namespace Domain.CrimerInfoStorage
{
    /// <summary>
    /// The only state is the two properties, both set once in the constructor, so one instance can
    /// serve many calls against the same contract address.
    /// </summary>
    public class CrimerInfoStorageService
    {
        /// <summary>
        /// Sends the deployment transaction and waits until it is mined. The cancellation source
        /// stops only the waiting, not the transaction already broadcast. The returned receipt
        /// carries the new ContractAddress, which DeployContractAndGetServiceAsync reads.
        /// </summary>
        public static Task<TransactionReceipt> DeployContractAndWaitForReceiptAsync(Web3 web3, CrimerInfoStorageDeployment crimerInfoStorageDeployment, CancellationTokenSource cancellationTokenSource = null)
        {
            return web3.Eth.GetContractDeploymentHandler<CrimerInfoStorageDeployment>().SendRequestAndWaitForReceiptAsync(crimerInfoStorageDeployment, cancellationTokenSource);
        }

        /// <summary>
        /// Returns as soon as the node accepts the deployment, with only the transaction hash. No
        /// contract address is known yet, so a service cannot be built from this result until the
        /// receipt is fetched separately.
        /// </summary>
        public static Task<string> DeployContractAsync(Web3 web3, CrimerInfoStorageDeployment crimerInfoStorageDeployment)
        {
            return web3.Eth.GetContractDeploymentHandler<CrimerInfoStorageDeployment>().SendRequestAsync(crimerInfoStorageDeployment);
        }

        /// <summary>
        /// Orders the two steps that must happen in sequence: first await the mined receipt, then
        /// bind a new service to the address it reports. The contract address exists only after
        /// mining, so building the service earlier would have nothing to bind to.
        /// </summary>
        public static async Task<CrimerInfoStorageService> DeployContractAndGetServiceAsync(Web3 web3, CrimerInfoStorageDeployment crimerInfoStorageDeployment, CancellationTokenSource cancellationTokenSource = null)
        {
            var receipt = await DeployContractAndWaitForReceiptAsync(web3, crimerInfoStorageDeployment, cancellationTokenSource);
            return new CrimerInfoStorageService(web3, receipt.ContractAddress);
        }

        /// <summary>
        /// Kept for subclasses, since it is protected; none of the methods here read it, because
        /// every call uses ContractHandler instead.
        /// </summary>
        protected Web3 Web3{ get; }

        /// <summary>
        /// Bound to a single address in the constructor, so every query and transaction below
        /// targets that one contract.
        /// </summary>
        public ContractHandler ContractHandler { get; }

        public CrimerInfoStorageService(Web3 web3, string contractAddress)
        {
            Web3 = web3;
            // The handler is created once here; to talk to a contract at another address,
            // construct a new service.
            ContractHandler = web3.Eth.GetContractHandler(contractAddress);
        }

        /// <summary>
        /// Query pattern used by every QueryAsync method: an eth_call evaluated by the node, which
        /// sends no transaction, spends no gas and changes no state. The output is decoded into a
        /// string. A null blockParameter leaves the block choice to the handler's default; pass a
        /// specific block to read historical state.
        /// </summary>
        public Task<string> CCashFortuneWheelQueryAsync(CCashFortuneWheelFunction cCashFortuneWheelFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<CCashFortuneWheelFunction, string>(cCashFortuneWheelFunction, blockParameter);
        }
        

        /// <summary>
        /// Passes null in place of a message. Nethereum's handler then creates a default message,
        /// which is enough here because this getter takes no inputs. Use the overload above when
        /// call fields such as From must be set.
        /// </summary>
        public Task<string> CCashFortuneWheelQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<CCashFortuneWheelFunction, string>(null, blockParameter);
        }

        /// <summary>
        /// Same message-or-default pair as the getter above; the decoded output is again a string.
        /// </summary>
        public Task<string> DorteVikGamePoolsQueryAsync(DorteVikGamePoolsFunction dorteVikGamePoolsFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<DorteVikGamePoolsFunction, string>(dorteVikGamePoolsFunction, blockParameter);
        }
        

        /// <summary>
        /// Parameterless form, relying on the handler to build a default message.
        /// </summary>
        public Task<string> DorteVikGamePoolsQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<DorteVikGamePoolsFunction, string>(null, blockParameter);
        }

        /// <summary>
        /// Same pair shape; only the contract function called differs.
        /// </summary>
        public Task<string> GalvoViaStakingQueryAsync(GalvoViaStakingFunction galvoViaStakingFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GalvoViaStakingFunction, string>(galvoViaStakingFunction, blockParameter);
        }
        

        /// <summary>
        /// Parameterless form of the same getter.
        /// </summary>
        public Task<string> GalvoViaStakingQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GalvoViaStakingFunction, string>(null, blockParameter);
        }

        /// <summary>
        /// Same pair shape, with a string result.
        /// </summary>
        public Task<string> CrimeBankInteractionQueryAsync(CrimeBankInteractionFunction crimeBankInteractionFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<CrimeBankInteractionFunction, string>(crimeBankInteractionFunction, blockParameter);
        }
        

        /// <summary>
        /// Parameterless form of the same getter.
        /// </summary>
        public Task<string> CrimeBankInteractionQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<CrimeBankInteractionFunction, string>(null, blockParameter);
        }

        /// <summary>
        /// Same pair shape, with a string result.
        /// </summary>
        public Task<string> CrimeLootBotQueryAsync(CrimeLootBotFunction crimeLootBotFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<CrimeLootBotFunction, string>(crimeLootBotFunction, blockParameter);
        }
        

        /// <summary>
        /// Parameterless form of the same getter.
        /// </summary>
        public Task<string> CrimeLootBotQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<CrimeLootBotFunction, string>(null, blockParameter);
        }

        /// <summary>
        /// Returns one decoded string. Structured data for a single crimer comes from
        /// GetCrimerQueryAsync instead.
        /// </summary>
        public Task<string> CrimerInfoQueryAsync(CrimerInfoFunction crimerInfoFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<CrimerInfoFunction, string>(crimerInfoFunction, blockParameter);
        }
        

        /// <summary>
        /// Parameterless form of the same getter.
        /// </summary>
        public Task<string> CrimerInfoQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<CrimerInfoFunction, string>(null, blockParameter);
        }

        /// <summary>
        /// Transaction pattern used by every RequestAsync method: the message is signed and
        /// submitted, and the task completes with the transaction hash once the node accepts it.
        /// Mining has not happened yet, so queries may still show the old state.
        /// </summary>
        public Task<string> CrimerPushBoostRequestAsync(CrimerPushBoostFunction crimerPushBoostFunction)
        {
             return ContractHandler.SendRequestAsync(crimerPushBoostFunction);
        }

        /// <summary>
        /// Waits for the mined receipt, so later queries see the change. Cancelling stops the
        /// polling only; the transaction may still be mined.
        /// </summary>
        public Task<TransactionReceipt> CrimerPushBoostRequestAndWaitForReceiptAsync(CrimerPushBoostFunction crimerPushBoostFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(crimerPushBoostFunction, cancellationToken);
        }

        /// <summary>
        /// Builds the message from the two arguments alone. From, gas and value are left at their
        /// defaults for the handler to fill.
        /// </summary>
        public Task<string> CrimerPushBoostRequestAsync(string of, BigInteger assetId)
        {
            var crimerPushBoostFunction = new CrimerPushBoostFunction();
                crimerPushBoostFunction.Of = of;
                crimerPushBoostFunction.AssetId = assetId;
            
             return ContractHandler.SendRequestAsync(crimerPushBoostFunction);
        }

        /// <summary>
        /// Same message as the overload above, but waits for the receipt before completing.
        /// </summary>
        public Task<TransactionReceipt> CrimerPushBoostRequestAndWaitForReceiptAsync(string of, BigInteger assetId, CancellationTokenSource cancellationToken = null)
        {
            var crimerPushBoostFunction = new CrimerPushBoostFunction();
                crimerPushBoostFunction.Of = of;
                crimerPushBoostFunction.AssetId = assetId;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(crimerPushBoostFunction, cancellationToken);
        }

        /// <summary>
        /// Uses QueryDeserializingToObjectAsync rather than QueryAsync because the function returns
        /// several outputs. These are mapped onto the properties of GetCrimerOutputDTO instead of
        /// being decoded as one value.
        /// </summary>
        public Task<GetCrimerOutputDTO> GetCrimerQueryAsync(GetCrimerFunction getCrimerFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryDeserializingToObjectAsync<GetCrimerFunction, GetCrimerOutputDTO>(getCrimerFunction, blockParameter);
        }

        /// <summary>
        /// The message carries only Of, so the crimer is chosen by that single string argument.
        /// </summary>
        public Task<GetCrimerOutputDTO> GetCrimerQueryAsync(string of, BlockParameter blockParameter = null)
        {
            var getCrimerFunction = new GetCrimerFunction();
                getCrimerFunction.Of = of;
            
            return ContractHandler.QueryDeserializingToObjectAsync<GetCrimerFunction, GetCrimerOutputDTO>(getCrimerFunction, blockParameter);
        }

        /// <summary>
        /// The result is typed as BigInteger, so any unsigned integer width the contract returns
        /// fits without overflow. The number is passed through unscaled.
        /// </summary>
        public Task<BigInteger> GetCrimerAssetsDiscountPercentageQueryAsync(GetCrimerAssetsDiscountPercentageFunction getCrimerAssetsDiscountPercentageFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GetCrimerAssetsDiscountPercentageFunction, BigInteger>(getCrimerAssetsDiscountPercentageFunction, blockParameter);
        }

        /// <summary>
        /// Builds the message with CrimerAddress as its only field.
        /// </summary>
        public Task<BigInteger> GetCrimerAssetsDiscountPercentageQueryAsync(string crimerAddress, BlockParameter blockParameter = null)
        {
            var getCrimerAssetsDiscountPercentageFunction = new GetCrimerAssetsDiscountPercentageFunction();
                getCrimerAssetsDiscountPercentageFunction.CrimerAddress = crimerAddress;
            
            return ContractHandler.QueryAsync<GetCrimerAssetsDiscountPercentageFunction, BigInteger>(getCrimerAssetsDiscountPercentageFunction, blockParameter);
        }

        /// <summary>
        /// Returns a BigInteger. No conversion to time units is done here, so callers must
        /// interpret the raw number themselves.
        /// </summary>
        public Task<BigInteger> GetCrimerDorteVikFortuneWheelCooldownQueryAsync(GetCrimerDorteVikFortuneWheelCooldownFunction getCrimerDorteVikFortuneWheelCooldownFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GetCrimerDorteVikFortuneWheelCooldownFunction, BigInteger>(getCrimerDorteVikFortuneWheelCooldownFunction, blockParameter);
        }

        /// <summary>
        /// Builds the message from crimerAddress alone and returns the raw BigInteger.
        /// </summary>
        public Task<BigInteger> GetCrimerDorteVikFortuneWheelCooldownQueryAsync(string crimerAddress, BlockParameter blockParameter = null)
        {
            var getCrimerDorteVikFortuneWheelCooldownFunction = new GetCrimerDorteVikFortuneWheelCooldownFunction();
                getCrimerDorteVikFortuneWheelCooldownFunction.CrimerAddress = crimerAddress;
            
            return ContractHandler.QueryAsync<GetCrimerDorteVikFortuneWheelCooldownFunction, BigInteger>(getCrimerDorteVikFortuneWheelCooldownFunction, blockParameter);
        }

        /// <summary>
        /// Same BigInteger query shape; the value is returned exactly as decoded.
        /// </summary>
        public Task<BigInteger> GetCrimerFarmBoostQueryAsync(GetCrimerFarmBoostFunction getCrimerFarmBoostFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GetCrimerFarmBoostFunction, BigInteger>(getCrimerFarmBoostFunction, blockParameter);
        }

        /// <summary>
        /// Builds the message from crimerAddress alone.
        /// </summary>
        public Task<BigInteger> GetCrimerFarmBoostQueryAsync(string crimerAddress, BlockParameter blockParameter = null)
        {
            var getCrimerFarmBoostFunction = new GetCrimerFarmBoostFunction();
                getCrimerFarmBoostFunction.CrimerAddress = crimerAddress;
            
            return ContractHandler.QueryAsync<GetCrimerFarmBoostFunction, BigInteger>(getCrimerFarmBoostFunction, blockParameter);
        }

        /// <summary>
        /// Returns a bool for a crimer and asset pair. SetIsCrimerBoostExistsRequestAsync writes
        /// the flag for that same pair.
        /// </summary>
        public Task<bool> GetIsCrimerBoostExistsQueryAsync(GetIsCrimerBoostExistsFunction getIsCrimerBoostExistsFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GetIsCrimerBoostExistsFunction, bool>(getIsCrimerBoostExistsFunction, blockParameter);
        }

        /// <summary>
        /// Both arguments are needed: the flag is looked up by crimer together with asset, so the
        /// same crimer can get different answers for different assets.
        /// </summary>
        public Task<bool> GetIsCrimerBoostExistsQueryAsync(string crimer, BigInteger asset, BlockParameter blockParameter = null)
        {
            var getIsCrimerBoostExistsFunction = new GetIsCrimerBoostExistsFunction();
                getIsCrimerBoostExistsFunction.Crimer = crimer;
                getIsCrimerBoostExistsFunction.Asset = asset;
            
            return ContractHandler.QueryAsync<GetIsCrimerBoostExistsFunction, bool>(getIsCrimerBoostExistsFunction, blockParameter);
        }

        /// <summary>
        /// Reads the flag that SetIsCrimerBoughtProtectionAtRoundDayRequestAsync writes for the
        /// same crimer and roundDay.
        /// </summary>
        public Task<bool> GetIsCrimerBoughtProtectionAtRoundDayQueryAsync(GetIsCrimerBoughtProtectionAtRoundDayFunction getIsCrimerBoughtProtectionAtRoundDayFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GetIsCrimerBoughtProtectionAtRoundDayFunction, bool>(getIsCrimerBoughtProtectionAtRoundDayFunction, blockParameter);
        }

        /// <summary>
        /// roundDay is a byte, so only values 0 to 255 can be passed; a larger day number will not
        /// compile without a cast, and an unchecked cast wraps it (256 becomes 0).
        /// </summary>
        public Task<bool> GetIsCrimerBoughtProtectionAtRoundDayQueryAsync(string crimer, byte roundDay, BlockParameter blockParameter = null)
        {
            var getIsCrimerBoughtProtectionAtRoundDayFunction = new GetIsCrimerBoughtProtectionAtRoundDayFunction();
                getIsCrimerBoughtProtectionAtRoundDayFunction.Crimer = crimer;
                getIsCrimerBoughtProtectionAtRoundDayFunction.RoundDay = roundDay;
            
            return ContractHandler.QueryAsync<GetIsCrimerBoughtProtectionAtRoundDayFunction, bool>(getIsCrimerBoughtProtectionAtRoundDayFunction, blockParameter);
        }

        /// <summary>
        /// Decodes an array output into a List of BigInteger. The length of that list is whatever
        /// the contract returns; this code does not compare it with the input.
        /// </summary>
        public Task<List<BigInteger>> GetStealCashCountQueryAsync(GetStealCashCountFunction getStealCashCountFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GetStealCashCountFunction, List<BigInteger>>(getStealCashCountFunction, blockParameter);
        }

        /// <summary>
        /// Sends the crimers list as an array argument alongside a single crimer and a roundDay, so
        /// one call replaces many separate queries. An empty crimers list is still sent, as an
        /// empty array.
        /// </summary>
        public Task<List<BigInteger>> GetStealCashCountQueryAsync(byte roundDay, List<string> crimers, string crimer, BlockParameter blockParameter = null)
        {
            var getStealCashCountFunction = new GetStealCashCountFunction();
                getStealCashCountFunction.RoundDay = roundDay;
                getStealCashCountFunction.Crimers = crimers;
                getStealCashCountFunction.Crimer = crimer;
            
            return ContractHandler.QueryAsync<GetStealCashCountFunction, List<BigInteger>>(getStealCashCountFunction, blockParameter);
        }

        /// <summary>
        /// Decodes a single byte, 0 to 255. It reads the counter that
        /// IncrementStolenCountRequestAsync changes for the same key.
        /// </summary>
        public Task<byte> GetStolenCountQueryAsync(GetStolenCountFunction getStolenCountFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GetStolenCountFunction, byte>(getStolenCountFunction, blockParameter);
        }

        /// <summary>
        /// The key is roundDay plus the defense and attack addresses. Swapping defense and attack
        /// queries a different entry.
        /// </summary>
        public Task<byte> GetStolenCountQueryAsync(byte roundDay, string defense, string attack, BlockParameter blockParameter = null)
        {
            var getStolenCountFunction = new GetStolenCountFunction();
                getStolenCountFunction.RoundDay = roundDay;
                getStolenCountFunction.Defense = defense;
                getStolenCountFunction.Attack = attack;
            
            return ContractHandler.QueryAsync<GetStolenCountFunction, byte>(getStolenCountFunction, blockParameter);
        }

        /// <summary>
        /// Returns a BigInteger count. RegisterOneTransactionRequestAsync is the writer that takes
        /// the same roundDay and an address.
        /// </summary>
        public Task<BigInteger> GetTransactionsQueryAsync(GetTransactionsFunction getTransactionsFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GetTransactionsFunction, BigInteger>(getTransactionsFunction, blockParameter);
        }

        /// <summary>
        /// roundDay is limited to a byte as elsewhere; of selects the address whose count is read.
        /// </summary>
        public Task<BigInteger> GetTransactionsQueryAsync(byte roundDay, string of, BlockParameter blockParameter = null)
        {
            var getTransactionsFunction = new GetTransactionsFunction();
                getTransactionsFunction.RoundDay = roundDay;
                getTransactionsFunction.Of = of;
            
            return ContractHandler.QueryAsync<GetTransactionsFunction, BigInteger>(getTransactionsFunction, blockParameter);
        }

        /// <summary>
        /// Sends the increment and returns the hash. Until it is mined, GetStolenCountQueryAsync
        /// for the same key can still return the old value.
        /// </summary>
        public Task<string> IncrementStolenCountRequestAsync(IncrementStolenCountFunction incrementStolenCountFunction)
        {
             return ContractHandler.SendRequestAsync(incrementStolenCountFunction);
        }

        /// <summary>
        /// Waiting for the receipt here lets a following GetStolenCountQueryAsync see the
        /// incremented value.
        /// </summary>
        public Task<TransactionReceipt> IncrementStolenCountRequestAndWaitForReceiptAsync(IncrementStolenCountFunction incrementStolenCountFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(incrementStolenCountFunction, cancellationToken);
        }

        /// <summary>
        /// Fields are set in the same order and with the same meaning as in
        /// GetStolenCountQueryAsync, so a read after this write uses identical arguments.
        /// </summary>
        public Task<string> IncrementStolenCountRequestAsync(byte roundDay, string defense, string attack)
        {
            var incrementStolenCountFunction = new IncrementStolenCountFunction();
                incrementStolenCountFunction.RoundDay = roundDay;
                incrementStolenCountFunction.Defense = defense;
                incrementStolenCountFunction.Attack = attack;
            
             return ContractHandler.SendRequestAsync(incrementStolenCountFunction);
        }

        /// <summary>
        /// Same message as the overload above, but completes only after mining.
        /// </summary>
        public Task<TransactionReceipt> IncrementStolenCountRequestAndWaitForReceiptAsync(byte roundDay, string defense, string attack, CancellationTokenSource cancellationToken = null)
        {
            var incrementStolenCountFunction = new IncrementStolenCountFunction();
                incrementStolenCountFunction.RoundDay = roundDay;
                incrementStolenCountFunction.Defense = defense;
                incrementStolenCountFunction.Attack = attack;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(incrementStolenCountFunction, cancellationToken);
        }

        /// <summary>
        /// Same BigInteger query shape, with one string input.
        /// </summary>
        public Task<BigInteger> LockedWithdrawTokenQueryAsync(LockedWithdrawTokenFunction lockedWithdrawTokenFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<LockedWithdrawTokenFunction, BigInteger>(lockedWithdrawTokenFunction, blockParameter);
        }

        /// <summary>
        /// The single string argument is copied into ReturnValue1 unchanged; no checks are done on
        /// it here.
        /// </summary>
        public Task<BigInteger> LockedWithdrawTokenQueryAsync(string returnValue1, BlockParameter blockParameter = null)
        {
            var lockedWithdrawTokenFunction = new LockedWithdrawTokenFunction();
                lockedWithdrawTokenFunction.ReturnValue1 = returnValue1;
            
            return ContractHandler.QueryAsync<LockedWithdrawTokenFunction, BigInteger>(lockedWithdrawTokenFunction, blockParameter);
        }

        /// <summary>
        /// Same string getter shape as the others above.
        /// </summary>
        public Task<string> NftAssetManagerQueryAsync(NftAssetManagerFunction nftAssetManagerFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<NftAssetManagerFunction, string>(nftAssetManagerFunction, blockParameter);
        }
        

        /// <summary>
        /// Parameterless form of the same getter.
        /// </summary>
        public Task<string> NftAssetManagerQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<NftAssetManagerFunction, string>(null, blockParameter);
        }

        /// <summary>
        /// Sends the prebuilt message as a transaction and returns its hash.
        /// </summary>
        public Task<string> RegisterOneTransactionRequestAsync(RegisterOneTransactionFunction registerOneTransactionFunction)
        {
             return ContractHandler.SendRequestAsync(registerOneTransactionFunction);
        }

        /// <summary>
        /// Waits for mining so that GetTransactionsQueryAsync afterwards sees the registered
        /// transaction.
        /// </summary>
        public Task<TransactionReceipt> RegisterOneTransactionRequestAndWaitForReceiptAsync(RegisterOneTransactionFunction registerOneTransactionFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(registerOneTransactionFunction, cancellationToken);
        }

        /// <summary>
        /// Fills three fields: a BigInteger transactionsPerDay, a byte roundDay (0 to 255) and a
        /// sender address string. All three go to the contract as given.
        /// </summary>
        public Task<string> RegisterOneTransactionRequestAsync(BigInteger transactionsPerDay, byte roundDay, string sender)
        {
            var registerOneTransactionFunction = new RegisterOneTransactionFunction();
                registerOneTransactionFunction.TransactionsPerDay = transactionsPerDay;
                registerOneTransactionFunction.RoundDay = roundDay;
                registerOneTransactionFunction.Sender = sender;
            
             return ContractHandler.SendRequestAsync(registerOneTransactionFunction);
        }

        /// <summary>
        /// Same three fields as the overload above, then waits for the receipt.
        /// </summary>
        public Task<TransactionReceipt> RegisterOneTransactionRequestAndWaitForReceiptAsync(BigInteger transactionsPerDay, byte roundDay, string sender, CancellationTokenSource cancellationToken = null)
        {
            var registerOneTransactionFunction = new RegisterOneTransactionFunction();
                registerOneTransactionFunction.TransactionsPerDay = transactionsPerDay;
                registerOneTransactionFunction.RoundDay = roundDay;
                registerOneTransactionFunction.Sender = sender;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(registerOneTransactionFunction, cancellationToken);
        }

        /// <summary>
        /// Writes the data that GetCrimerQueryAsync later reads back.
        /// </summary>
        public Task<string> SetCrimerRequestAsync(SetCrimerFunction setCrimerFunction)
        {
             return ContractHandler.SendRequestAsync(setCrimerFunction);
        }

        /// <summary>
        /// Waits for mining, so a following GetCrimerQueryAsync returns the new values.
        /// </summary>
        public Task<TransactionReceipt> SetCrimerRequestAndWaitForReceiptAsync(SetCrimerFunction setCrimerFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setCrimerFunction, cancellationToken);
        }

        /// <summary>
        /// Val is a whole Crimer object, so every field of it is sent together. A partial update
        /// means reading the current values with GetCrimerQueryAsync, changing them, and sending
        /// the full object.
        /// </summary>
        public Task<string> SetCrimerRequestAsync(string of, Crimer val)
        {
            var setCrimerFunction = new SetCrimerFunction();
                setCrimerFunction.Of = of;
                setCrimerFunction.Val = val;
            
             return ContractHandler.SendRequestAsync(setCrimerFunction);
        }

        /// <summary>
        /// Same full-object write as the overload above, completing after the receipt.
        /// </summary>
        public Task<TransactionReceipt> SetCrimerRequestAndWaitForReceiptAsync(string of, Crimer val, CancellationTokenSource cancellationToken = null)
        {
            var setCrimerFunction = new SetCrimerFunction();
                setCrimerFunction.Of = of;
                setCrimerFunction.Val = val;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setCrimerFunction, cancellationToken);
        }

        /// <summary>
        /// Writes the flag that GetIsCrimerBoostExistsQueryAsync reads.
        /// </summary>
        public Task<string> SetIsCrimerBoostExistsRequestAsync(SetIsCrimerBoostExistsFunction setIsCrimerBoostExistsFunction)
        {
             return ContractHandler.SendRequestAsync(setIsCrimerBoostExistsFunction);
        }

        /// <summary>
        /// Waits for mining before completing, so a following flag query sees the new value.
        /// </summary>
        public Task<TransactionReceipt> SetIsCrimerBoostExistsRequestAndWaitForReceiptAsync(SetIsCrimerBoostExistsFunction setIsCrimerBoostExistsFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setIsCrimerBoostExistsFunction, cancellationToken);
        }

        /// <summary>
        /// The flag is written for the crimer and asset pair; val true or false is stored as given.
        /// </summary>
        public Task<string> SetIsCrimerBoostExistsRequestAsync(string crimer, BigInteger asset, bool val)
        {
            var setIsCrimerBoostExistsFunction = new SetIsCrimerBoostExistsFunction();
                setIsCrimerBoostExistsFunction.Crimer = crimer;
                setIsCrimerBoostExistsFunction.Asset = asset;
                setIsCrimerBoostExistsFunction.Val = val;
            
             return ContractHandler.SendRequestAsync(setIsCrimerBoostExistsFunction);
        }

        /// <summary>
        /// Same pair and value as the overload above, then waits for the receipt.
        /// </summary>
        public Task<TransactionReceipt> SetIsCrimerBoostExistsRequestAndWaitForReceiptAsync(string crimer, BigInteger asset, bool val, CancellationTokenSource cancellationToken = null)
        {
            var setIsCrimerBoostExistsFunction = new SetIsCrimerBoostExistsFunction();
                setIsCrimerBoostExistsFunction.Crimer = crimer;
                setIsCrimerBoostExistsFunction.Asset = asset;
                setIsCrimerBoostExistsFunction.Val = val;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setIsCrimerBoostExistsFunction, cancellationToken);
        }

        /// <summary>
        /// Writes the flag that GetIsCrimerBoughtProtectionAtRoundDayQueryAsync reads.
        /// </summary>
        public Task<string> SetIsCrimerBoughtProtectionAtRoundDayRequestAsync(SetIsCrimerBoughtProtectionAtRoundDayFunction setIsCrimerBoughtProtectionAtRoundDayFunction)
        {
             return ContractHandler.SendRequestAsync(setIsCrimerBoughtProtectionAtRoundDayFunction);
        }

        /// <summary>
        /// Waits for mining, so a following query sees the new flag.
        /// </summary>
        public Task<TransactionReceipt> SetIsCrimerBoughtProtectionAtRoundDayRequestAndWaitForReceiptAsync(SetIsCrimerBoughtProtectionAtRoundDayFunction setIsCrimerBoughtProtectionAtRoundDayFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setIsCrimerBoughtProtectionAtRoundDayFunction, cancellationToken);
        }

        /// <summary>
        /// Keyed by crimer and a byte roundDay, matching the query overload's arguments exactly.
        /// </summary>
        public Task<string> SetIsCrimerBoughtProtectionAtRoundDayRequestAsync(string crimer, byte roundDay, bool val)
        {
            var setIsCrimerBoughtProtectionAtRoundDayFunction = new SetIsCrimerBoughtProtectionAtRoundDayFunction();
                setIsCrimerBoughtProtectionAtRoundDayFunction.Crimer = crimer;
                setIsCrimerBoughtProtectionAtRoundDayFunction.RoundDay = roundDay;
                setIsCrimerBoughtProtectionAtRoundDayFunction.Val = val;
            
             return ContractHandler.SendRequestAsync(setIsCrimerBoughtProtectionAtRoundDayFunction);
        }

        /// <summary>
        /// Same three fields as the overload above, completing after the receipt.
        /// </summary>
        public Task<TransactionReceipt> SetIsCrimerBoughtProtectionAtRoundDayRequestAndWaitForReceiptAsync(string crimer, byte roundDay, bool val, CancellationTokenSource cancellationToken = null)
        {
            var setIsCrimerBoughtProtectionAtRoundDayFunction = new SetIsCrimerBoughtProtectionAtRoundDayFunction();
                setIsCrimerBoughtProtectionAtRoundDayFunction.Crimer = crimer;
                setIsCrimerBoughtProtectionAtRoundDayFunction.RoundDay = roundDay;
                setIsCrimerBoughtProtectionAtRoundDayFunction.Val = val;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setIsCrimerBoughtProtectionAtRoundDayFunction, cancellationToken);
        }

        /// <summary>
        /// Sends the prebuilt message and returns the transaction hash before mining.
        /// </summary>
        public Task<string> UpdateLockedTokenRequestAsync(UpdateLockedTokenFunction updateLockedTokenFunction)
        {
             return ContractHandler.SendRequestAsync(updateLockedTokenFunction);
        }

        /// <summary>
        /// Waits for the receipt before completing; cancelling stops only the wait.
        /// </summary>
        public Task<TransactionReceipt> UpdateLockedTokenRequestAndWaitForReceiptAsync(UpdateLockedTokenFunction updateLockedTokenFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(updateLockedTokenFunction, cancellationToken);
        }

        /// <summary>
        /// Amount is a BigInteger, passed raw. Any scaling, such as token decimals, must already be
        /// applied by the caller.
        /// </summary>
        public Task<string> UpdateLockedTokenRequestAsync(string of, BigInteger amount)
        {
            var updateLockedTokenFunction = new UpdateLockedTokenFunction();
                updateLockedTokenFunction.Of = of;
                updateLockedTokenFunction.Amount = amount;
            
             return ContractHandler.SendRequestAsync(updateLockedTokenFunction);
        }

        /// <summary>
        /// Same Of and Amount message as the overload above, but completes after mining.
        /// </summary>
        public Task<TransactionReceipt> UpdateLockedTokenRequestAndWaitForReceiptAsync(string of, BigInteger amount, CancellationTokenSource cancellationToken = null)
        {
            var updateLockedTokenFunction = new UpdateLockedTokenFunction();
                updateLockedTokenFunction.Of = of;
                updateLockedTokenFunction.Amount = amount;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(updateLockedTokenFunction, cancellationToken);
        }
    }
}
