/*
 * Wraps one deployed smart contract for a .NET caller using Nethereum: static helpers deploy the
 * contract, and an instance bound to one contract address sends every call through a single
 * ContractHandler. Methods ending in QueryAsync run a read-only eth_call, optionally at a chosen
 * block, and return decoded values or output DTOs without sending a transaction. Write operations
 * come in pairs: RequestAsync sends a transaction and returns its hash once the node accepts it,
 * while RequestAndWaitForReceiptAsync also waits for the mined receipt. Most operations also have
 * an overload that takes plain arguments, copies them into a new function message and calls the
 * same handler method, so both overloads send the same data. The only shared state is the web3
 * client and the handler set in the constructor, which must run, directly or through
 * DeployContractAndGetServiceAsync, before any call.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Web3;
using Nethereum.RPC.Eth.DTOs;
using Nethereum.Contracts.CQS;
using Nethereum.Contracts.ContractHandlers;
using Nethereum.Contracts;
using Domain.CrimerInfo.ContractDefinition;

namespace Domain.CrimerInfo
{
    /// <summary>
    /// Both properties are get-only and set once in the constructor, and each instance method
    /// creates or receives its own message object, so calls do not affect one another through
    /// fields of this class.
    /// </summary>
    public class CrimerInfoService
    {
        /// <summary>
        /// Sends the deployment transaction and awaits the mined receipt, whose ContractAddress is
        /// where the new contract lives. The token source only lets the caller stop waiting in this
        /// process; a deployment already broadcast stays on the network.
        /// </summary>
        public static Task<TransactionReceipt> DeployContractAndWaitForReceiptAsync(Nethereum.Web3.Web3 web3, CrimerInfoDeployment crimerInfoDeployment, CancellationTokenSource cancellationTokenSource = null)
        {
            return web3.Eth.GetContractDeploymentHandler<CrimerInfoDeployment>().SendRequestAndWaitForReceiptAsync(crimerInfoDeployment, cancellationTokenSource);
        }

        /// <summary>
        /// Returns only the deployment transaction hash and does not wait. The contract address is
        /// not part of this result, so a caller must fetch the receipt separately before it can
        /// construct a service for the new contract.
        /// </summary>
        public static Task<string> DeployContractAsync(Nethereum.Web3.Web3 web3, CrimerInfoDeployment crimerInfoDeployment)
        {
            return web3.Eth.GetContractDeploymentHandler<CrimerInfoDeployment>().SendRequestAsync(crimerInfoDeployment);
        }

        /// <summary>
        /// Chains deploy, wait and bind, so one await gives a service that already targets the new
        /// contract.
        /// </summary>
        public static async Task<CrimerInfoService> DeployContractAndGetServiceAsync(Nethereum.Web3.Web3 web3, CrimerInfoDeployment crimerInfoDeployment, CancellationTokenSource cancellationTokenSource = null)
        {
            // Must finish before the service is built, because the contract address exists only in
            // the mined receipt.
            var receipt = await DeployContractAndWaitForReceiptAsync(web3, crimerInfoDeployment, cancellationTokenSource);
            // The address is taken from the receipt as it is reported and handed straight to the
            // constructor.
            return new CrimerInfoService(web3, receipt.ContractAddress);
        }

        /// <summary>
        /// Protected, so derived classes can reach the client; the instance methods in this class
        /// go through ContractHandler instead.
        /// </summary>
        protected Nethereum.Web3.Web3 Web3 { get; }

        /// <summary>
        /// Fixed to one contract address for the life of the instance; every query and transaction
        /// below uses it, so targeting a different contract means creating a different service.
        /// </summary>
        public ContractHandler ContractHandler { get; }

        /// <summary>
        /// Makes no network call: the address is only handed to GetContractHandler, so whether a
        /// contract really exists there is first tested by a later query or transaction.
        /// </summary>
        public CrimerInfoService(Nethereum.Web3.Web3 web3, string contractAddress)
        {
            Web3 = web3;
            ContractHandler = web3.Eth.GetContractHandler(contractAddress);
        }

        /// <summary>
        /// Read-only call decoded to BigInteger. Passing a BlockParameter reads the value as of
        /// that block, for example to compare state before and after a transaction.
        /// </summary>
        public Task<BigInteger> DailyBuyAssetLimitQueryAsync(DailyBuyAssetLimitFunction dailyBuyAssetLimitFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<DailyBuyAssetLimitFunction, BigInteger>(dailyBuyAssetLimitFunction, blockParameter);
        }


        /// <summary>
        /// Convenience overload that passes null in place of a message object and leaves building
        /// the call to the handler.
        /// </summary>
        public Task<BigInteger> DailyBuyAssetLimitQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<DailyBuyAssetLimitFunction, BigInteger>(null, blockParameter);
        }

        /// <summary>
        /// Same pattern as the query above, but the contract's output is decoded as a bool.
        /// </summary>
        public Task<bool> DailyBuyAssetLimitStatusQueryAsync(DailyBuyAssetLimitStatusFunction dailyBuyAssetLimitStatusFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<DailyBuyAssetLimitStatusFunction, bool>(dailyBuyAssetLimitStatusFunction, blockParameter);
        }


        /// <summary>
        /// Null-message form of the bool query; only the block can be chosen.
        /// </summary>
        public Task<bool> DailyBuyAssetLimitStatusQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<DailyBuyAssetLimitStatusFunction, bool>(null, blockParameter);
        }

        /// <summary>
        /// BigInteger is used because the contract value can exceed 64 bits; an explicit cast of a
        /// result above long.MaxValue to long throws OverflowException, so convert with care.
        /// </summary>
        public Task<BigInteger> MaxPermitAmountAssetInTxQueryAsync(MaxPermitAmountAssetInTxFunction maxPermitAmountAssetInTxFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<MaxPermitAmountAssetInTxFunction, BigInteger>(maxPermitAmountAssetInTxFunction, blockParameter);
        }


        public Task<BigInteger> MaxPermitAmountAssetInTxQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<MaxPermitAmountAssetInTxFunction, BigInteger>(null, blockParameter);
        }

        /// <summary>
        /// Uses QueryDeserializingToObjectAsync rather than QueryAsync because the function returns
        /// several values, which are decoded into the properties of one output DTO.
        /// </summary>
        public Task<NextDailyBuyAssetLimitInfoOutputDTO> NextDailyBuyAssetLimitInfoQueryAsync(NextDailyBuyAssetLimitInfoFunction nextDailyBuyAssetLimitInfoFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryDeserializingToObjectAsync<NextDailyBuyAssetLimitInfoFunction, NextDailyBuyAssetLimitInfoOutputDTO>(nextDailyBuyAssetLimitInfoFunction, blockParameter);
        }

        /// <summary>
        /// Null-message form of the multi-value query; the result is still the full DTO.
        /// </summary>
        public Task<NextDailyBuyAssetLimitInfoOutputDTO> NextDailyBuyAssetLimitInfoQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryDeserializingToObjectAsync<NextDailyBuyAssetLimitInfoFunction, NextDailyBuyAssetLimitInfoOutputDTO>(null, blockParameter);
        }

        /// <summary>
        /// Another multi-value read decoded into its own DTO type, following the same pattern as
        /// the one above.
        /// </summary>
        public Task<NextDailyBuyAssetLimitStatusInfoOutputDTO> NextDailyBuyAssetLimitStatusInfoQueryAsync(NextDailyBuyAssetLimitStatusInfoFunction nextDailyBuyAssetLimitStatusInfoFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryDeserializingToObjectAsync<NextDailyBuyAssetLimitStatusInfoFunction, NextDailyBuyAssetLimitStatusInfoOutputDTO>(nextDailyBuyAssetLimitStatusInfoFunction, blockParameter);
        }

        public Task<NextDailyBuyAssetLimitStatusInfoOutputDTO> NextDailyBuyAssetLimitStatusInfoQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryDeserializingToObjectAsync<NextDailyBuyAssetLimitStatusInfoFunction, NextDailyBuyAssetLimitStatusInfoOutputDTO>(null, blockParameter);
        }

        /// <summary>
        /// Address outputs come back as hex strings; compare them case-insensitively, since the
        /// same address can be written with different letter casing elsewhere.
        /// </summary>
        public Task<string> TaxReceiverAddressFromSellingAssetsQueryAsync(TaxReceiverAddressFromSellingAssetsFunction taxReceiverAddressFromSellingAssetsFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<TaxReceiverAddressFromSellingAssetsFunction, string>(taxReceiverAddressFromSellingAssetsFunction, blockParameter);
        }


        public Task<string> TaxReceiverAddressFromSellingAssetsQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<TaxReceiverAddressFromSellingAssetsFunction, string>(null, blockParameter);
        }

        /// <summary>
        /// Sends a state-changing transaction from the account configured in the web3 client and
        /// returns the transaction hash once the node accepts it; a returned hash does not show
        /// that the call succeeded on chain.
        /// </summary>
        public Task<string> AddReferralToRequestAsync(AddReferralToFunction addReferralToFunction)
        {
             return ContractHandler.SendRequestAsync(addReferralToFunction);
        }

        /// <summary>
        /// Waits until the transaction is mined and returns its receipt; read the receipt's Status
        /// to learn the outcome rather than treating the end of the await as success.
        /// </summary>
        public Task<TransactionReceipt> AddReferralToRequestAndWaitForReceiptAsync(AddReferralToFunction addReferralToFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(addReferralToFunction, cancellationToken);
        }

        /// <summary>
        /// Builds a new message with only AddTo set and sends it exactly as the message-object
        /// overload does.
        /// </summary>
        public Task<string> AddReferralToRequestAsync(string addTo)
        {
            var addReferralToFunction = new AddReferralToFunction();
                addReferralToFunction.AddTo = addTo;
            
             return ContractHandler.SendRequestAsync(addReferralToFunction);
        }

        /// <summary>
        /// Same message as the overload above, but this one awaits the receipt; the token source,
        /// despite its parameter name, only ends the wait.
        /// </summary>
        public Task<TransactionReceipt> AddReferralToRequestAndWaitForReceiptAsync(string addTo, CancellationTokenSource cancellationToken = null)
        {
            var addReferralToFunction = new AddReferralToFunction();
                addReferralToFunction.AddTo = addTo;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(addReferralToFunction, cancellationToken);
        }

        /// <summary>
        /// Reads an address string held by the contract.
        /// </summary>
        public Task<string> AssetManagerQueryAsync(AssetManagerFunction assetManagerFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<AssetManagerFunction, string>(assetManagerFunction, blockParameter);
        }


        public Task<string> AssetManagerQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<AssetManagerFunction, string>(null, blockParameter);
        }

        /// <summary>
        /// Message-object form; the caller fills AssetType, AssetIndex and Count before calling.
        /// </summary>
        public Task<string> BuyAssetRequestAsync(BuyAssetFunction buyAssetFunction)
        {
             return ContractHandler.SendRequestAsync(buyAssetFunction);
        }

        public Task<TransactionReceipt> BuyAssetRequestAndWaitForReceiptAsync(BuyAssetFunction buyAssetFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(buyAssetFunction, cancellationToken);
        }

        /// <summary>
        /// Example: assetType 2, assetIndex 5, count 3 produces a message with AssetType 2,
        /// AssetIndex 5 and Count 3, sent as one transaction. assetType is a byte, so only 0 to 255
        /// can be passed; assetIndex and count are BigInteger and are not range-checked here.
        /// </summary>
        public Task<string> BuyAssetRequestAsync(byte assetType, BigInteger assetIndex, BigInteger count)
        {
            var buyAssetFunction = new BuyAssetFunction();
                buyAssetFunction.AssetType = assetType;
                buyAssetFunction.AssetIndex = assetIndex;
                buyAssetFunction.Count = count;
            
             return ContractHandler.SendRequestAsync(buyAssetFunction);
        }

        /// <summary>
        /// Same three fields as the overload above, then waits for the mined receipt.
        /// </summary>
        public Task<TransactionReceipt> BuyAssetRequestAndWaitForReceiptAsync(byte assetType, BigInteger assetIndex, BigInteger count, CancellationTokenSource cancellationToken = null)
        {
            var buyAssetFunction = new BuyAssetFunction();
                buyAssetFunction.AssetType = assetType;
                buyAssetFunction.AssetIndex = assetIndex;
                buyAssetFunction.Count = count;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(buyAssetFunction, cancellationToken);
        }

        /// <summary>
        /// Message-object form of the bot creation call.
        /// </summary>
        public Task<string> CreateNewBotCrimerRequestAsync(CreateNewBotCrimerFunction createNewBotCrimerFunction)
        {
             return ContractHandler.SendRequestAsync(createNewBotCrimerFunction);
        }

        public Task<TransactionReceipt> CreateNewBotCrimerRequestAndWaitForReceiptAsync(CreateNewBotCrimerFunction createNewBotCrimerFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(createNewBotCrimerFunction, cancellationToken);
        }

        /// <summary>
        /// botAddress is copied as the only argument and is not validated here.
        /// </summary>
        public Task<string> CreateNewBotCrimerRequestAsync(string botAddress)
        {
            var createNewBotCrimerFunction = new CreateNewBotCrimerFunction();
                createNewBotCrimerFunction.BotAddress = botAddress;
            
             return ContractHandler.SendRequestAsync(createNewBotCrimerFunction);
        }

        /// <summary>
        /// Same single-field message, but waits for the receipt.
        /// </summary>
        public Task<TransactionReceipt> CreateNewBotCrimerRequestAndWaitForReceiptAsync(string botAddress, CancellationTokenSource cancellationToken = null)
        {
            var createNewBotCrimerFunction = new CreateNewBotCrimerFunction();
                createNewBotCrimerFunction.BotAddress = botAddress;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(createNewBotCrimerFunction, cancellationToken);
        }

        /// <summary>
        /// Message-object form; the overload below sends the same call without the caller building
        /// a message.
        /// </summary>
        public Task<string> CreateNewCrimerRequestAsync(CreateNewCrimerFunction createNewCrimerFunction)
        {
             return ContractHandler.SendRequestAsync(createNewCrimerFunction);
        }

        /// <summary>
        /// Uses the generic SendRequestAsync with only the message type and no instance.
        /// </summary>
        public Task<string> CreateNewCrimerRequestAsync()
        {
             return ContractHandler.SendRequestAsync<CreateNewCrimerFunction>();
        }

        /// <summary>
        /// Waits for the receipt of a caller-built message.
        /// </summary>
        public Task<TransactionReceipt> CreateNewCrimerRequestAndWaitForReceiptAsync(CreateNewCrimerFunction createNewCrimerFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(createNewCrimerFunction, cancellationToken);
        }

        /// <summary>
        /// Passes null as the message with the caller's token source, so it mirrors the
        /// parameterless send above but returns the receipt.
        /// </summary>
        public Task<TransactionReceipt> CreateNewCrimerRequestAndWaitForReceiptAsync(CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync<CreateNewCrimerFunction>(null, cancellationToken);
        }

        /// <summary>
        /// Two different message types share this method name: CreateNewCrimerByReferral1Function
        /// carries a crimer and a referral, while CreateNewCrimerByReferralFunction further below
        /// carries only the referral, and the type passed in decides which of the two calls is
        /// encoded.
        /// </summary>
        public Task<string> CreateNewCrimerByReferralRequestAsync(CreateNewCrimerByReferral1Function createNewCrimerByReferral1Function)
        {
             return ContractHandler.SendRequestAsync(createNewCrimerByReferral1Function);
        }

        public Task<TransactionReceipt> CreateNewCrimerByReferralRequestAndWaitForReceiptAsync(CreateNewCrimerByReferral1Function createNewCrimerByReferral1Function, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(createNewCrimerByReferral1Function, cancellationToken);
        }

        /// <summary>
        /// With two strings the compiler picks this overload, so a call with x and y sets Crimer to
        /// x and ByReferral to y; with one string the single-field overload below is chosen
        /// instead. Swapping the two strings still compiles, so the caller must keep the order.
        /// </summary>
        public Task<string> CreateNewCrimerByReferralRequestAsync(string crimer, string byReferral)
        {
            var createNewCrimerByReferral1Function = new CreateNewCrimerByReferral1Function();
                createNewCrimerByReferral1Function.Crimer = crimer;
                createNewCrimerByReferral1Function.ByReferral = byReferral;
            
             return ContractHandler.SendRequestAsync(createNewCrimerByReferral1Function);
        }

        /// <summary>
        /// Same two-field message as the overload above, then waits for the receipt.
        /// </summary>
        public Task<TransactionReceipt> CreateNewCrimerByReferralRequestAndWaitForReceiptAsync(string crimer, string byReferral, CancellationTokenSource cancellationToken = null)
        {
            var createNewCrimerByReferral1Function = new CreateNewCrimerByReferral1Function();
                createNewCrimerByReferral1Function.Crimer = crimer;
                createNewCrimerByReferral1Function.ByReferral = byReferral;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(createNewCrimerByReferral1Function, cancellationToken);
        }

        /// <summary>
        /// Message-object form for the single-field referral message type.
        /// </summary>
        public Task<string> CreateNewCrimerByReferralRequestAsync(CreateNewCrimerByReferralFunction createNewCrimerByReferralFunction)
        {
             return ContractHandler.SendRequestAsync(createNewCrimerByReferralFunction);
        }

        public Task<TransactionReceipt> CreateNewCrimerByReferralRequestAndWaitForReceiptAsync(CreateNewCrimerByReferralFunction createNewCrimerByReferralFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(createNewCrimerByReferralFunction, cancellationToken);
        }

        /// <summary>
        /// Single-argument form: only ByReferral is set, and no crimer address is sent.
        /// </summary>
        public Task<string> CreateNewCrimerByReferralRequestAsync(string byReferral)
        {
            var createNewCrimerByReferralFunction = new CreateNewCrimerByReferralFunction();
                createNewCrimerByReferralFunction.ByReferral = byReferral;
            
             return ContractHandler.SendRequestAsync(createNewCrimerByReferralFunction);
        }

        /// <summary>
        /// Same single-field message, but waits for the receipt.
        /// </summary>
        public Task<TransactionReceipt> CreateNewCrimerByReferralRequestAndWaitForReceiptAsync(string byReferral, CancellationTokenSource cancellationToken = null)
        {
            var createNewCrimerByReferralFunction = new CreateNewCrimerByReferralFunction();
                createNewCrimerByReferralFunction.ByReferral = byReferral;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(createNewCrimerByReferralFunction, cancellationToken);
        }

        /// <summary>
        /// Reads an address string held by the contract.
        /// </summary>
        public Task<string> CrimeLootBotQueryAsync(CrimeLootBotFunction crimeLootBotFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<CrimeLootBotFunction, string>(crimeLootBotFunction, blockParameter);
        }


        public Task<string> CrimeLootBotQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<CrimeLootBotFunction, string>(null, blockParameter);
        }

        /// <summary>
        /// Another stored address read, optionally pinned to a block.
        /// </summary>
        public Task<string> DortevikTokenQueryAsync(DortevikTokenFunction dortevikTokenFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<DortevikTokenFunction, string>(dortevikTokenFunction, blockParameter);
        }


        public Task<string> DortevikTokenQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<DortevikTokenFunction, string>(null, blockParameter);
        }

        /// <summary>
        /// This query needs arguments, so there is no null-message overload; the plain-argument
        /// overload below builds the message instead.
        /// </summary>
        public Task<bool> CrimerBoughtProtectionAtRoundDayQueryAsync(CrimerBoughtProtectionAtRoundDayFunction crimerBoughtProtectionAtRoundDayFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<CrimerBoughtProtectionAtRoundDayFunction, bool>(crimerBoughtProtectionAtRoundDayFunction, blockParameter);
        }

        /// <summary>
        /// roundDay is a byte, so 0 to 255. Example: a crimer address with roundDay 4 sets Crimer
        /// and RoundDay 4 on the message and returns the contract's bool for that pair.
        /// </summary>
        public Task<bool> CrimerBoughtProtectionAtRoundDayQueryAsync(string crimer, byte roundDay, BlockParameter blockParameter = null)
        {
            var crimerBoughtProtectionAtRoundDayFunction = new CrimerBoughtProtectionAtRoundDayFunction();
                crimerBoughtProtectionAtRoundDayFunction.Crimer = crimer;
                crimerBoughtProtectionAtRoundDayFunction.RoundDay = roundDay;
            
            return ContractHandler.QueryAsync<CrimerBoughtProtectionAtRoundDayFunction, bool>(crimerBoughtProtectionAtRoundDayFunction, blockParameter);
        }

        /// <summary>
        /// Reads an address string held by the contract.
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
        /// Another stored address read, following the same pattern.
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
        /// Message-object form; the caller fills all three inputs.
        /// </summary>
        public Task<BigInteger> GetAssetCostWithDiscountForCrimerQueryAsync(GetAssetCostWithDiscountForCrimerFunction getAssetCostWithDiscountForCrimerFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GetAssetCostWithDiscountForCrimerFunction, BigInteger>(getAssetCostWithDiscountForCrimerFunction, blockParameter);
        }

        /// <summary>
        /// The amount is computed by the contract; this method only copies crimerAddress, assetType
        /// and assetIndex into the message.
        /// </summary>
        public Task<BigInteger> GetAssetCostWithDiscountForCrimerQueryAsync(string crimerAddress, byte assetType, BigInteger assetIndex, BlockParameter blockParameter = null)
        {
            var getAssetCostWithDiscountForCrimerFunction = new GetAssetCostWithDiscountForCrimerFunction();
                getAssetCostWithDiscountForCrimerFunction.CrimerAddress = crimerAddress;
                getAssetCostWithDiscountForCrimerFunction.AssetType = assetType;
                getAssetCostWithDiscountForCrimerFunction.AssetIndex = assetIndex;
            
            return ContractHandler.QueryAsync<GetAssetCostWithDiscountForCrimerFunction, BigInteger>(getAssetCostWithDiscountForCrimerFunction, blockParameter);
        }

        /// <summary>
        /// Message-object form of a call that sends a recipient and an amount.
        /// </summary>
        public Task<string> GetBonustTokenFromOwnerRequestAsync(GetBonustTokenFromOwnerFunction getBonustTokenFromOwnerFunction)
        {
             return ContractHandler.SendRequestAsync(getBonustTokenFromOwnerFunction);
        }

        public Task<TransactionReceipt> GetBonustTokenFromOwnerRequestAndWaitForReceiptAsync(GetBonustTokenFromOwnerFunction getBonustTokenFromOwnerFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(getBonustTokenFromOwnerFunction, cancellationToken);
        }

        /// <summary>
        /// recipient and bonusAmount are copied into the message; bonusAmount is a BigInteger, so
        /// values wider than 64 bits can be passed.
        /// </summary>
        public Task<string> GetBonustTokenFromOwnerRequestAsync(string recipient, BigInteger bonusAmount)
        {
            var getBonustTokenFromOwnerFunction = new GetBonustTokenFromOwnerFunction();
                getBonustTokenFromOwnerFunction.Recipient = recipient;
                getBonustTokenFromOwnerFunction.BonusAmount = bonusAmount;
            
             return ContractHandler.SendRequestAsync(getBonustTokenFromOwnerFunction);
        }

        /// <summary>
        /// Same two fields as above, then waits for the receipt.
        /// </summary>
        public Task<TransactionReceipt> GetBonustTokenFromOwnerRequestAndWaitForReceiptAsync(string recipient, BigInteger bonusAmount, CancellationTokenSource cancellationToken = null)
        {
            var getBonustTokenFromOwnerFunction = new GetBonustTokenFromOwnerFunction();
                getBonustTokenFromOwnerFunction.Recipient = recipient;
                getBonustTokenFromOwnerFunction.BonusAmount = bonusAmount;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(getBonustTokenFromOwnerFunction, cancellationToken);
        }

        /// <summary>
        /// Message-object form of a per-crimer count query.
        /// </summary>
        public Task<BigInteger> GetCountOfPurchasedAssetsTodayForCrimerQueryAsync(GetCountOfPurchasedAssetsTodayForCrimerFunction getCountOfPurchasedAssetsTodayForCrimerFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GetCountOfPurchasedAssetsTodayForCrimerFunction, BigInteger>(getCountOfPurchasedAssetsTodayForCrimerFunction, blockParameter);
        }

        /// <summary>
        /// Takes the same three inputs as the cost query; passing the same BlockParameter to both
        /// gives readings from one block rather than from possibly different blocks.
        /// </summary>
        public Task<BigInteger> GetCountOfPurchasedAssetsTodayForCrimerQueryAsync(string crimerAddress, byte assetType, BigInteger assetIndex, BlockParameter blockParameter = null)
        {
            var getCountOfPurchasedAssetsTodayForCrimerFunction = new GetCountOfPurchasedAssetsTodayForCrimerFunction();
                getCountOfPurchasedAssetsTodayForCrimerFunction.CrimerAddress = crimerAddress;
                getCountOfPurchasedAssetsTodayForCrimerFunction.AssetType = assetType;
                getCountOfPurchasedAssetsTodayForCrimerFunction.AssetIndex = assetIndex;
            
            return ContractHandler.QueryAsync<GetCountOfPurchasedAssetsTodayForCrimerFunction, BigInteger>(getCountOfPurchasedAssetsTodayForCrimerFunction, blockParameter);
        }

        /// <summary>
        /// Several settings come back together and are decoded into one DTO.
        /// </summary>
        public Task<GetGameSettingsOutputDTO> GetGameSettingsQueryAsync(GetGameSettingsFunction getGameSettingsFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryDeserializingToObjectAsync<GetGameSettingsFunction, GetGameSettingsOutputDTO>(getGameSettingsFunction, blockParameter);
        }

        /// <summary>
        /// Null-message form; returns the same DTO.
        /// </summary>
        public Task<GetGameSettingsOutputDTO> GetGameSettingsQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryDeserializingToObjectAsync<GetGameSettingsFunction, GetGameSettingsOutputDTO>(null, blockParameter);
        }

        /// <summary>
        /// Message-object form of another per-crimer count query.
        /// </summary>
        public Task<BigInteger> GetMaxCountOfAssetThatAvailableToBuyForCrimerQueryAsync(GetMaxCountOfAssetThatAvailableToBuyForCrimerFunction getMaxCountOfAssetThatAvailableToBuyForCrimerFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GetMaxCountOfAssetThatAvailableToBuyForCrimerFunction, BigInteger>(getMaxCountOfAssetThatAvailableToBuyForCrimerFunction, blockParameter);
        }

        /// <summary>
        /// Same three-input shape as the other per-crimer queries, returning a count as BigInteger.
        /// </summary>
        public Task<BigInteger> GetMaxCountOfAssetThatAvailableToBuyForCrimerQueryAsync(string crimerAddress, byte assetType, BigInteger assetIndex, BlockParameter blockParameter = null)
        {
            var getMaxCountOfAssetThatAvailableToBuyForCrimerFunction = new GetMaxCountOfAssetThatAvailableToBuyForCrimerFunction();
                getMaxCountOfAssetThatAvailableToBuyForCrimerFunction.CrimerAddress = crimerAddress;
                getMaxCountOfAssetThatAvailableToBuyForCrimerFunction.AssetType = assetType;
                getMaxCountOfAssetThatAvailableToBuyForCrimerFunction.AssetIndex = assetIndex;
            
            return ContractHandler.QueryAsync<GetMaxCountOfAssetThatAvailableToBuyForCrimerFunction, BigInteger>(getMaxCountOfAssetThatAvailableToBuyForCrimerFunction, blockParameter);
        }

        /// <summary>
        /// Message-object form; the caller fills all three addresses.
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
        /// Each argument goes to its matching field: newStorageAddress to NewStorageAddress,
        /// newDorteVik to NewDorteVik and crimeLootBot to CrimeLootBot. All three are strings, so
        /// passing them in the wrong order compiles and sends the wrong addresses.
        /// </summary>
        public Task<string> InitializeIndispensableAddressesRequestAsync(string newStorageAddress, string newDorteVik, string crimeLootBot)
        {
            var initializeIndispensableAddressesFunction = new InitializeIndispensableAddressesFunction();
                initializeIndispensableAddressesFunction.NewStorageAddress = newStorageAddress;
                initializeIndispensableAddressesFunction.NewDorteVik = newDorteVik;
                initializeIndispensableAddressesFunction.CrimeLootBot = crimeLootBot;
            
             return ContractHandler.SendRequestAsync(initializeIndispensableAddressesFunction);
        }

        /// <summary>
        /// Same three-address message, then waits for the receipt.
        /// </summary>
        public Task<TransactionReceipt> InitializeIndispensableAddressesRequestAndWaitForReceiptAsync(string newStorageAddress, string newDorteVik, string crimeLootBot, CancellationTokenSource cancellationToken = null)
        {
            var initializeIndispensableAddressesFunction = new InitializeIndispensableAddressesFunction();
                initializeIndispensableAddressesFunction.NewStorageAddress = newStorageAddress;
                initializeIndispensableAddressesFunction.NewDorteVik = newDorteVik;
                initializeIndispensableAddressesFunction.CrimeLootBot = crimeLootBot;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(initializeIndispensableAddressesFunction, cancellationToken);
        }

        /// <summary>
        /// Message-object form of a bool query keyed by crimer and boost.
        /// </summary>
        public Task<bool> IsAlreadyHasBoostQueryAsync(IsAlreadyHasBoostFunction isAlreadyHasBoostFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<IsAlreadyHasBoostFunction, bool>(isAlreadyHasBoostFunction, blockParameter);
        }

        /// <summary>
        /// boost is a BigInteger paired with the crimer address; the result is the contract's bool
        /// for that pair.
        /// </summary>
        public Task<bool> IsAlreadyHasBoostQueryAsync(string crimer, BigInteger boost, BlockParameter blockParameter = null)
        {
            var isAlreadyHasBoostFunction = new IsAlreadyHasBoostFunction();
                isAlreadyHasBoostFunction.Crimer = crimer;
                isAlreadyHasBoostFunction.Boost = boost;
            
            return ContractHandler.QueryAsync<IsAlreadyHasBoostFunction, bool>(isAlreadyHasBoostFunction, blockParameter);
        }

        /// <summary>
        /// Reads an address string held by the contract.
        /// </summary>
        public Task<string> NftAssetManagerQueryAsync(NftAssetManagerFunction nftAssetManagerFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<NftAssetManagerFunction, string>(nftAssetManagerFunction, blockParameter);
        }


        public Task<string> NftAssetManagerQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<NftAssetManagerFunction, string>(null, blockParameter);
        }

        /// <summary>
        /// Read-only value decoded to BigInteger.
        /// </summary>
        public Task<BigInteger> ReferralAttackRewardQueryAsync(ReferralAttackRewardFunction referralAttackRewardFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<ReferralAttackRewardFunction, BigInteger>(referralAttackRewardFunction, blockParameter);
        }


        public Task<BigInteger> ReferralAttackRewardQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<ReferralAttackRewardFunction, BigInteger>(null, blockParameter);
        }

        /// <summary>
        /// Read-only value decoded to BigInteger, following the same pattern.
        /// </summary>
        public Task<BigInteger> ReferralCashRewardQueryAsync(ReferralCashRewardFunction referralCashRewardFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<ReferralCashRewardFunction, BigInteger>(referralCashRewardFunction, blockParameter);
        }


        public Task<BigInteger> ReferralCashRewardQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<ReferralCashRewardFunction, BigInteger>(null, blockParameter);
        }

        /// <summary>
        /// Message-object form; the caller must set all ten settings on the message.
        /// </summary>
        public Task<string> SetGameSettingsRequestAsync(SetGameSettingsFunction setGameSettingsFunction)
        {
             return ContractHandler.SendRequestAsync(setGameSettingsFunction);
        }

        public Task<TransactionReceipt> SetGameSettingsRequestAndWaitForReceiptAsync(SetGameSettingsFunction setGameSettingsFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setGameSettingsFunction, cancellationToken);
        }

        /// <summary>
        /// Copies ten settings one-to-one into the message. Seven are BigInteger and three are
        /// byte, so swapping neighbours of the same type, such as minLimit and maxLimit, compiles
        /// silently; the byte fields, including cashMintAmountPercentage, accept only 0 to 255, and
        /// no other limit is checked here.
        /// </summary>
        public Task<string> SetGameSettingsRequestAsync(BigInteger bank, BigInteger cash, BigInteger attack, BigInteger defense, BigInteger protectedUntil, BigInteger minLimit, BigInteger maxLimit, byte maxStolenCountLimit, byte startCashMintAtRoundDay, byte cashMintAmountPercentage)
        {
            var setGameSettingsFunction = new SetGameSettingsFunction();
                setGameSettingsFunction.Bank = bank;
                setGameSettingsFunction.Cash = cash;
                setGameSettingsFunction.Attack = attack;
                setGameSettingsFunction.Defense = defense;
                setGameSettingsFunction.ProtectedUntil = protectedUntil;
                setGameSettingsFunction.MinLimit = minLimit;
                setGameSettingsFunction.MaxLimit = maxLimit;
                setGameSettingsFunction.MaxStolenCountLimit = maxStolenCountLimit;
                setGameSettingsFunction.StartCashMintAtRoundDay = startCashMintAtRoundDay;
                setGameSettingsFunction.CashMintAmountPercentage = cashMintAmountPercentage;
            
             return ContractHandler.SendRequestAsync(setGameSettingsFunction);
        }

        /// <summary>
        /// Same ten-field message as above, then waits for the receipt.
        /// </summary>
        public Task<TransactionReceipt> SetGameSettingsRequestAndWaitForReceiptAsync(BigInteger bank, BigInteger cash, BigInteger attack, BigInteger defense, BigInteger protectedUntil, BigInteger minLimit, BigInteger maxLimit, byte maxStolenCountLimit, byte startCashMintAtRoundDay, byte cashMintAmountPercentage, CancellationTokenSource cancellationToken = null)
        {
            var setGameSettingsFunction = new SetGameSettingsFunction();
                setGameSettingsFunction.Bank = bank;
                setGameSettingsFunction.Cash = cash;
                setGameSettingsFunction.Attack = attack;
                setGameSettingsFunction.Defense = defense;
                setGameSettingsFunction.ProtectedUntil = protectedUntil;
                setGameSettingsFunction.MinLimit = minLimit;
                setGameSettingsFunction.MaxLimit = maxLimit;
                setGameSettingsFunction.MaxStolenCountLimit = maxStolenCountLimit;
                setGameSettingsFunction.StartCashMintAtRoundDay = startCashMintAtRoundDay;
                setGameSettingsFunction.CashMintAmountPercentage = cashMintAmountPercentage;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setGameSettingsFunction, cancellationToken);
        }

        /// <summary>
        /// Message-object form of a single-value setter.
        /// </summary>
        public Task<string> SetMaxPermitAmountAssetInTxRequestAsync(SetMaxPermitAmountAssetInTxFunction setMaxPermitAmountAssetInTxFunction)
        {
             return ContractHandler.SendRequestAsync(setMaxPermitAmountAssetInTxFunction);
        }

        public Task<TransactionReceipt> SetMaxPermitAmountAssetInTxRequestAndWaitForReceiptAsync(SetMaxPermitAmountAssetInTxFunction setMaxPermitAmountAssetInTxFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setMaxPermitAmountAssetInTxFunction, cancellationToken);
        }

        /// <summary>
        /// maxPermitAmountAssetInTx is copied as the only field.
        /// </summary>
        public Task<string> SetMaxPermitAmountAssetInTxRequestAsync(BigInteger maxPermitAmountAssetInTx)
        {
            var setMaxPermitAmountAssetInTxFunction = new SetMaxPermitAmountAssetInTxFunction();
                setMaxPermitAmountAssetInTxFunction.MaxPermitAmountAssetInTx = maxPermitAmountAssetInTx;
            
             return ContractHandler.SendRequestAsync(setMaxPermitAmountAssetInTxFunction);
        }

        /// <summary>
        /// Same single-field message, but waits for the receipt.
        /// </summary>
        public Task<TransactionReceipt> SetMaxPermitAmountAssetInTxRequestAndWaitForReceiptAsync(BigInteger maxPermitAmountAssetInTx, CancellationTokenSource cancellationToken = null)
        {
            var setMaxPermitAmountAssetInTxFunction = new SetMaxPermitAmountAssetInTxFunction();
                setMaxPermitAmountAssetInTxFunction.MaxPermitAmountAssetInTx = maxPermitAmountAssetInTx;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setMaxPermitAmountAssetInTxFunction, cancellationToken);
        }

        /// <summary>
        /// Message-object form of a round-addressed setter.
        /// </summary>
        public Task<string> SetNextDailyBuyAssetLimitRequestAsync(SetNextDailyBuyAssetLimitFunction setNextDailyBuyAssetLimitFunction)
        {
             return ContractHandler.SendRequestAsync(setNextDailyBuyAssetLimitFunction);
        }

        public Task<TransactionReceipt> SetNextDailyBuyAssetLimitRequestAndWaitForReceiptAsync(SetNextDailyBuyAssetLimitFunction setNextDailyBuyAssetLimitFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setNextDailyBuyAssetLimitFunction, cancellationToken);
        }

        /// <summary>
        /// Example: startRoundNumber 3, startRoundDay 1, value 10 produces a message with those
        /// three fields. startRoundNumber is a ushort (0 to 65535) and startRoundDay a byte, so a
        /// larger int needs an explicit cast, which wraps in unchecked code: 70000 becomes 4464.
        /// </summary>
        public Task<string> SetNextDailyBuyAssetLimitRequestAsync(ushort startRoundNumber, byte startRoundDay, BigInteger value)
        {
            var setNextDailyBuyAssetLimitFunction = new SetNextDailyBuyAssetLimitFunction();
                setNextDailyBuyAssetLimitFunction.StartRoundNumber = startRoundNumber;
                setNextDailyBuyAssetLimitFunction.StartRoundDay = startRoundDay;
                setNextDailyBuyAssetLimitFunction.Value = value;
            
             return ContractHandler.SendRequestAsync(setNextDailyBuyAssetLimitFunction);
        }

        /// <summary>
        /// Same three fields as above, then waits for the receipt.
        /// </summary>
        public Task<TransactionReceipt> SetNextDailyBuyAssetLimitRequestAndWaitForReceiptAsync(ushort startRoundNumber, byte startRoundDay, BigInteger value, CancellationTokenSource cancellationToken = null)
        {
            var setNextDailyBuyAssetLimitFunction = new SetNextDailyBuyAssetLimitFunction();
                setNextDailyBuyAssetLimitFunction.StartRoundNumber = startRoundNumber;
                setNextDailyBuyAssetLimitFunction.StartRoundDay = startRoundDay;
                setNextDailyBuyAssetLimitFunction.Value = value;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setNextDailyBuyAssetLimitFunction, cancellationToken);
        }

        /// <summary>
        /// Message-object form of the bool variant of the round-addressed setter.
        /// </summary>
        public Task<string> SetNextDailyBuyAssetLimitStatusRequestAsync(SetNextDailyBuyAssetLimitStatusFunction setNextDailyBuyAssetLimitStatusFunction)
        {
             return ContractHandler.SendRequestAsync(setNextDailyBuyAssetLimitStatusFunction);
        }

        public Task<TransactionReceipt> SetNextDailyBuyAssetLimitStatusRequestAndWaitForReceiptAsync(SetNextDailyBuyAssetLimitStatusFunction setNextDailyBuyAssetLimitStatusFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setNextDailyBuyAssetLimitStatusFunction, cancellationToken);
        }

        /// <summary>
        /// Same round addressing as SetNextDailyBuyAssetLimitRequestAsync, but the value is a bool
        /// rather than a BigInteger.
        /// </summary>
        public Task<string> SetNextDailyBuyAssetLimitStatusRequestAsync(ushort startRoundNumber, byte startRoundDay, bool value)
        {
            var setNextDailyBuyAssetLimitStatusFunction = new SetNextDailyBuyAssetLimitStatusFunction();
                setNextDailyBuyAssetLimitStatusFunction.StartRoundNumber = startRoundNumber;
                setNextDailyBuyAssetLimitStatusFunction.StartRoundDay = startRoundDay;
                setNextDailyBuyAssetLimitStatusFunction.Value = value;
            
             return ContractHandler.SendRequestAsync(setNextDailyBuyAssetLimitStatusFunction);
        }

        /// <summary>
        /// Same three fields as above, then waits for the receipt.
        /// </summary>
        public Task<TransactionReceipt> SetNextDailyBuyAssetLimitStatusRequestAndWaitForReceiptAsync(ushort startRoundNumber, byte startRoundDay, bool value, CancellationTokenSource cancellationToken = null)
        {
            var setNextDailyBuyAssetLimitStatusFunction = new SetNextDailyBuyAssetLimitStatusFunction();
                setNextDailyBuyAssetLimitStatusFunction.StartRoundNumber = startRoundNumber;
                setNextDailyBuyAssetLimitStatusFunction.StartRoundDay = startRoundDay;
                setNextDailyBuyAssetLimitStatusFunction.Value = value;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setNextDailyBuyAssetLimitStatusFunction, cancellationToken);
        }

        /// <summary>
        /// Message-object form of the address setter.
        /// </summary>
        public Task<string> SetTaxReceiverAddressFromSellingAssetsAddressRequestAsync(SetTaxReceiverAddressFromSellingAssetsAddressFunction setTaxReceiverAddressFromSellingAssetsAddressFunction)
        {
             return ContractHandler.SendRequestAsync(setTaxReceiverAddressFromSellingAssetsAddressFunction);
        }

        public Task<TransactionReceipt> SetTaxReceiverAddressFromSellingAssetsAddressRequestAndWaitForReceiptAsync(SetTaxReceiverAddressFromSellingAssetsAddressFunction setTaxReceiverAddressFromSellingAssetsAddressFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setTaxReceiverAddressFromSellingAssetsAddressFunction, cancellationToken);
        }

        /// <summary>
        /// Copies one address string into the message; it is not validated here.
        /// </summary>
        public Task<string> SetTaxReceiverAddressFromSellingAssetsAddressRequestAsync(string taxReceiverAddressFromSellingAssets)
        {
            var setTaxReceiverAddressFromSellingAssetsAddressFunction = new SetTaxReceiverAddressFromSellingAssetsAddressFunction();
                setTaxReceiverAddressFromSellingAssetsAddressFunction.TaxReceiverAddressFromSellingAssets = taxReceiverAddressFromSellingAssets;
            
             return ContractHandler.SendRequestAsync(setTaxReceiverAddressFromSellingAssetsAddressFunction);
        }

        /// <summary>
        /// Same single-field message, but waits for the receipt.
        /// </summary>
        public Task<TransactionReceipt> SetTaxReceiverAddressFromSellingAssetsAddressRequestAndWaitForReceiptAsync(string taxReceiverAddressFromSellingAssets, CancellationTokenSource cancellationToken = null)
        {
            var setTaxReceiverAddressFromSellingAssetsAddressFunction = new SetTaxReceiverAddressFromSellingAssetsAddressFunction();
                setTaxReceiverAddressFromSellingAssetsAddressFunction.TaxReceiverAddressFromSellingAssets = taxReceiverAddressFromSellingAssets;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setTaxReceiverAddressFromSellingAssetsAddressFunction, cancellationToken);
        }

        /// <summary>
        /// Message-object form of a transaction that names one crimer.
        /// </summary>
        public Task<string> StealCashRequestAsync(StealCashFunction stealCashFunction)
        {
             return ContractHandler.SendRequestAsync(stealCashFunction);
        }

        public Task<TransactionReceipt> StealCashRequestAndWaitForReceiptAsync(StealCashFunction stealCashFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(stealCashFunction, cancellationToken);
        }

        /// <summary>
        /// Sends one transaction with the target crimer address as the only field.
        /// </summary>
        public Task<string> StealCashRequestAsync(string crimer)
        {
            var stealCashFunction = new StealCashFunction();
                stealCashFunction.Crimer = crimer;
            
             return ContractHandler.SendRequestAsync(stealCashFunction);
        }

        /// <summary>
        /// Same message as above, then waits for the receipt.
        /// </summary>
        public Task<TransactionReceipt> StealCashRequestAndWaitForReceiptAsync(string crimer, CancellationTokenSource cancellationToken = null)
        {
            var stealCashFunction = new StealCashFunction();
                stealCashFunction.Crimer = crimer;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(stealCashFunction, cancellationToken);
        }

        /// <summary>
        /// Reads an address string held by the contract.
        /// </summary>
        public Task<string> StoreQueryAsync(StoreFunction storeFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<StoreFunction, string>(storeFunction, blockParameter);
        }


        /// <summary>
        /// Null-message form of the address read.
        /// </summary>
        public Task<string> StoreQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<StoreFunction, string>(null, blockParameter);
        }

        /// <summary>
        /// Message-object form; the caller fills all four state fields.
        /// </summary>
        public Task<string> UpdateGameStateRequestAsync(UpdateGameStateFunction updateGameStateFunction)
        {
             return ContractHandler.SendRequestAsync(updateGameStateFunction);
        }

        public Task<TransactionReceipt> UpdateGameStateRequestAndWaitForReceiptAsync(UpdateGameStateFunction updateGameStateFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(updateGameStateFunction, cancellationToken);
        }

        /// <summary>
        /// roundDay is a byte and seasonNumber a ushort; isRoundOpening and isRoundFinished are
        /// separate flags that this method sends as given, so any combination, including both true,
        /// reaches the contract.
        /// </summary>
        public Task<string> UpdateGameStateRequestAsync(byte roundDay, bool isRoundOpening, bool isRoundFinished, ushort seasonNumber)
        {
            var updateGameStateFunction = new UpdateGameStateFunction();
                updateGameStateFunction.RoundDay = roundDay;
                updateGameStateFunction.IsRoundOpening = isRoundOpening;
                updateGameStateFunction.IsRoundFinished = isRoundFinished;
                updateGameStateFunction.SeasonNumber = seasonNumber;
            
             return ContractHandler.SendRequestAsync(updateGameStateFunction);
        }

        /// <summary>
        /// Same four-field message as above, then waits for the mined receipt.
        /// </summary>
        public Task<TransactionReceipt> UpdateGameStateRequestAndWaitForReceiptAsync(byte roundDay, bool isRoundOpening, bool isRoundFinished, ushort seasonNumber, CancellationTokenSource cancellationToken = null)
        {
            var updateGameStateFunction = new UpdateGameStateFunction();
                updateGameStateFunction.RoundDay = roundDay;
                updateGameStateFunction.IsRoundOpening = isRoundOpening;
                updateGameStateFunction.IsRoundFinished = isRoundFinished;
                updateGameStateFunction.SeasonNumber = seasonNumber;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(updateGameStateFunction, cancellationToken);
        }
    }
}
