/*
 * Wraps one deployed smart contract behind typed C# calls made through Nethereum. It covers three
 * kinds of call: deployment, read-only queries and state-changing transactions. Static helpers
 * send the deployment, and the constructor binds a ContractHandler to one contract address. Every
 * instance method then builds or forwards a function message to that handler. Queries run as
 * eth_call reads at a chosen block and change no chain state. Request methods sign and broadcast a
 * transaction and return either its hash or, in the WaitForReceipt forms, the mined receipt.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Web3;
using Nethereum.RPC.Eth;
using Nethereum.RPC.Eth.DTOs;
using Nethereum.Contracts.ContractHandlers;
using Nethereum.Contracts;
using Domain.DorteVikGame.ContractDefinition;

namespace Domain.DorteVikGame
{
    /// <summary>
    /// Both properties are set only in the constructor, so after construction no call order is
    /// required. Most contract functions come as a pair of overloads. One takes a prebuilt message
    /// object, which lets the caller set message fields such as gas or sender. The other takes
    /// plain arguments and builds a message whose remaining fields keep their defaults.
    /// </summary>
    public class DorteVikGameService
    {
        /// <summary>
        /// Sends the deployment and waits until it is mined, returning the receipt whose
        /// ContractAddress identifies the new contract. Cancelling the token source only stops the
        /// waiting; a deployment that has already been broadcast is not withdrawn by it.
        /// </summary>
        public static Task<TransactionReceipt> DeployContractAndWaitForReceiptAsync(Nethereum.Web3.Web3 web3, DorteVikGameDeployment dorteVikGameDeployment, CancellationTokenSource cancellationTokenSource = null)
        {
            // A deployment handler is requested from web3.Eth on each call, so nothing is cached
            // between deployments; the deployment message carries the constructor arguments.
            return web3.Eth.GetContractDeploymentHandler<DorteVikGameDeployment>().SendRequestAndWaitForReceiptAsync(dorteVikGameDeployment, cancellationTokenSource);
        }

        /// <summary>
        /// Returns only the transaction hash once the node accepts the deployment. The contract
        /// address is not known at that point, so a caller must fetch the receipt before it can
        /// build a service with the constructor.
        /// </summary>
        public static Task<string> DeployContractAsync(Nethereum.Web3.Web3 web3, DorteVikGameDeployment dorteVikGameDeployment)
        {
            return web3.Eth.GetContractDeploymentHandler<DorteVikGameDeployment>().SendRequestAsync(dorteVikGameDeployment);
        }

        /// <summary>
        /// Chains deployment, receipt wait and construction, so the returned service is already
        /// bound to the newly created contract.
        /// </summary>
        public static async Task<DorteVikGameService> DeployContractAndGetServiceAsync(Nethereum.Web3.Web3 web3, DorteVikGameDeployment dorteVikGameDeployment, CancellationTokenSource cancellationTokenSource = null)
        {
            // The await is what makes the address available, because the address only appears in
            // the mined receipt.
            var receipt = await DeployContractAndWaitForReceiptAsync(web3, dorteVikGameDeployment, cancellationTokenSource);
            // The service takes its address straight from the receipt's ContractAddress; no other
            // receipt field is read here.
            return new DorteVikGameService(web3, receipt.ContractAddress);
        }

        /// <summary>
        /// Protected, so derived classes can reach the same client that the handler was built from.
        /// </summary>
        protected Nethereum.Web3.Web3 Web3{ get; }

        /// <summary>
        /// Bound to a single contract address for the life of the instance. Every query and
        /// transaction in this class goes through it, and callers can also use it directly.
        /// </summary>
        public Nethereum.Contracts.ContractHandlers.ContractHandler ContractHandler { get; }

        /// <summary>
        /// The address string is handed to Nethereum as given; this constructor checks neither its
        /// format nor whether a contract exists at it.
        /// </summary>
        public DorteVikGameService(Nethereum.Web3.Web3 web3, string contractAddress)
        {
            Web3 = web3;
            // The handler captures the address here, which is why the methods below take no
            // address parameter of their own.
            ContractHandler = web3.Eth.GetContractHandler(contractAddress);
        }

        /// <summary>
        /// Reads a string value through eth_call. blockParameter selects the block to read at; null
        /// leaves that choice to the handler's default.
        /// </summary>
        public Task<string> CCashFortuneWheelQueryAsync(CCashFortuneWheelFunction cCashFortuneWheelFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<CCashFortuneWheelFunction, string>(cCashFortuneWheelFunction, blockParameter);
        }

        public Task<string> CCashFortuneWheelQueryAsync(BlockParameter blockParameter = null)
        {
            // The getter takes no arguments, so null is passed as the message and the handler
            // supplies a default instance of the function type.
            return ContractHandler.QueryAsync<CCashFortuneWheelFunction, string>(null, blockParameter);
        }

        /// <summary>
        /// Returns a string; its name matches the dorteVikGamePools parameter that
        /// SetCrimerInfoAddress sends.
        /// </summary>
        public Task<string> DorteVikGamePoolsQueryAsync(DorteVikGamePoolsFunction dorteVikGamePoolsFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<DorteVikGamePoolsFunction, string>(dorteVikGamePoolsFunction, blockParameter);
        }

        public Task<string> DorteVikGamePoolsQueryAsync(BlockParameter blockParameter = null)
        {
            // No-argument form, which relies on the handler creating the message when it receives
            // null.
            return ContractHandler.QueryAsync<DorteVikGamePoolsFunction, string>(null, blockParameter);
        }

        /// <summary>
        /// Returns a string; its name matches the galvoViaStaking parameter of
        /// SetCrimerInfoAddress.
        /// </summary>
        public Task<string> GalvoViaStakingQueryAsync(GalvoViaStakingFunction galvoViaStakingFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GalvoViaStakingFunction, string>(galvoViaStakingFunction, blockParameter);
        }

        public Task<string> GalvoViaStakingQueryAsync(BlockParameter blockParameter = null)
        {
            // Reading at a fixed blockParameter lets repeated calls see the same chain state even
            // while new blocks arrive.
            return ContractHandler.QueryAsync<GalvoViaStakingFunction, string>(null, blockParameter);
        }

        /// <summary>
        /// Returns one BigInteger entry. GetTopCashMonthlyRewardsQueryAsync, by contrast, returns
        /// the whole list as List&lt;BigInteger&gt; in a single call.
        /// </summary>
        public Task<BigInteger> TopCashMonthlyRewardsQueryAsync(TopCashMonthlyRewardsFunction topCashMonthlyRewardsFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<TopCashMonthlyRewardsFunction, BigInteger>(topCashMonthlyRewardsFunction, blockParameter);
        }

        /// <summary>
        /// returnValue1 is the getter's single unnamed argument. BigInteger has no bounds of its
        /// own, so the ABI type declared on the message decides which values can be encoded.
        /// </summary>
        public Task<BigInteger> TopCashMonthlyRewardsQueryAsync(BigInteger returnValue1, BlockParameter blockParameter = null)
        {
            var topCashMonthlyRewardsFunction = new TopCashMonthlyRewardsFunction();
                // Only the argument is set on the new message; every other field keeps its
                // default.
                topCashMonthlyRewardsFunction.ReturnValue1 = returnValue1;
            
            return ContractHandler.QueryAsync<TopCashMonthlyRewardsFunction, BigInteger>(topCashMonthlyRewardsFunction, blockParameter);
        }

        /// <summary>
        /// Weekly counterpart of the monthly cash query, with the same shape: one BigInteger
        /// argument, one BigInteger result.
        /// </summary>
        public Task<BigInteger> TopCashWeeklyRewardsQueryAsync(TopCashWeeklyRewardsFunction topCashWeeklyRewardsFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<TopCashWeeklyRewardsFunction, BigInteger>(topCashWeeklyRewardsFunction, blockParameter);
        }

        /// <summary>
        /// Builds the message from the single argument and reads one entry; the whole list is
        /// available from GetTopCashWeeklyRewardsQueryAsync.
        /// </summary>
        public Task<BigInteger> TopCashWeeklyRewardsQueryAsync(BigInteger returnValue1, BlockParameter blockParameter = null)
        {
            var topCashWeeklyRewardsFunction = new TopCashWeeklyRewardsFunction();
                topCashWeeklyRewardsFunction.ReturnValue1 = returnValue1;
            
            return ContractHandler.QueryAsync<TopCashWeeklyRewardsFunction, BigInteger>(topCashWeeklyRewardsFunction, blockParameter);
        }

        /// <summary>
        /// Reads one entry of the overall crime rewards at the chosen block.
        /// </summary>
        public Task<BigInteger> TopCrimeOverallRewardsQueryAsync(TopCrimeOverallRewardsFunction topCrimeOverallRewardsFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<TopCrimeOverallRewardsFunction, BigInteger>(topCrimeOverallRewardsFunction, blockParameter);
        }

        /// <summary>
        /// returnValue1 selects the entry. Example: passing 0 reads the entry keyed by 0, while
        /// GetTopCrimeOverallRewardsQueryAsync returns every entry at once.
        /// </summary>
        public Task<BigInteger> TopCrimeOverallRewardsQueryAsync(BigInteger returnValue1, BlockParameter blockParameter = null)
        {
            var topCrimeOverallRewardsFunction = new TopCrimeOverallRewardsFunction();
                topCrimeOverallRewardsFunction.ReturnValue1 = returnValue1;
            
            return ContractHandler.QueryAsync<TopCrimeOverallRewardsFunction, BigInteger>(topCrimeOverallRewardsFunction, blockParameter);
        }

        /// <summary>
        /// Monthly perks rewards, read one entry at a time with the same single-argument pattern.
        /// </summary>
        public Task<BigInteger> TopPerksMonthlyRewardsQueryAsync(TopPerksMonthlyRewardsFunction topPerksMonthlyRewardsFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<TopPerksMonthlyRewardsFunction, BigInteger>(topPerksMonthlyRewardsFunction, blockParameter);
        }

        /// <summary>
        /// Each call is a separate eth_call, so reading many entries this way costs one round trip
        /// per entry. The Get form returns them all in one round trip.
        /// </summary>
        public Task<BigInteger> TopPerksMonthlyRewardsQueryAsync(BigInteger returnValue1, BlockParameter blockParameter = null)
        {
            var topPerksMonthlyRewardsFunction = new TopPerksMonthlyRewardsFunction();
                topPerksMonthlyRewardsFunction.ReturnValue1 = returnValue1;
            
            return ContractHandler.QueryAsync<TopPerksMonthlyRewardsFunction, BigInteger>(topPerksMonthlyRewardsFunction, blockParameter);
        }

        /// <summary>
        /// Overall perks rewards, read one entry at a time.
        /// </summary>
        public Task<BigInteger> TopPerksOverallRewardsQueryAsync(TopPerksOverallRewardsFunction topPerksOverallRewardsFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<TopPerksOverallRewardsFunction, BigInteger>(topPerksOverallRewardsFunction, blockParameter);
        }

        public Task<BigInteger> TopPerksOverallRewardsQueryAsync(BigInteger returnValue1, BlockParameter blockParameter = null)
        {
            var topPerksOverallRewardsFunction = new TopPerksOverallRewardsFunction();
                topPerksOverallRewardsFunction.ReturnValue1 = returnValue1;
            
            return ContractHandler.QueryAsync<TopPerksOverallRewardsFunction, BigInteger>(topPerksOverallRewardsFunction, blockParameter);
        }

        /// <summary>
        /// Monthly power rewards, read one entry at a time.
        /// </summary>
        public Task<BigInteger> TopPowerMonthlyRewardsQueryAsync(TopPowerMonthlyRewardsFunction topPowerMonthlyRewardsFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<TopPowerMonthlyRewardsFunction, BigInteger>(topPowerMonthlyRewardsFunction, blockParameter);
        }

        /// <summary>
        /// Builds a fresh message on every call, so concurrent calls never share argument state.
        /// </summary>
        public Task<BigInteger> TopPowerMonthlyRewardsQueryAsync(BigInteger returnValue1, BlockParameter blockParameter = null)
        {
            var topPowerMonthlyRewardsFunction = new TopPowerMonthlyRewardsFunction();
                topPowerMonthlyRewardsFunction.ReturnValue1 = returnValue1;
            
            return ContractHandler.QueryAsync<TopPowerMonthlyRewardsFunction, BigInteger>(topPowerMonthlyRewardsFunction, blockParameter);
        }

        /// <summary>
        /// Weekly power rewards, read one entry at a time.
        /// </summary>
        public Task<BigInteger> TopPowerWeeklyRewardsQueryAsync(TopPowerWeeklyRewardsFunction topPowerWeeklyRewardsFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<TopPowerWeeklyRewardsFunction, BigInteger>(topPowerWeeklyRewardsFunction, blockParameter);
        }

        public Task<BigInteger> TopPowerWeeklyRewardsQueryAsync(BigInteger returnValue1, BlockParameter blockParameter = null)
        {
            var topPowerWeeklyRewardsFunction = new TopPowerWeeklyRewardsFunction();
                topPowerWeeklyRewardsFunction.ReturnValue1 = returnValue1;
            
            return ContractHandler.QueryAsync<TopPowerWeeklyRewardsFunction, BigInteger>(topPowerWeeklyRewardsFunction, blockParameter);
        }

        /// <summary>
        /// Monthly referral rewards, read one entry at a time.
        /// </summary>
        public Task<BigInteger> TopReferralsMonthlyRewardsQueryAsync(TopReferralsMonthlyRewardsFunction topReferralsMonthlyRewardsFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<TopReferralsMonthlyRewardsFunction, BigInteger>(topReferralsMonthlyRewardsFunction, blockParameter);
        }

        public Task<BigInteger> TopReferralsMonthlyRewardsQueryAsync(BigInteger returnValue1, BlockParameter blockParameter = null)
        {
            var topReferralsMonthlyRewardsFunction = new TopReferralsMonthlyRewardsFunction();
                topReferralsMonthlyRewardsFunction.ReturnValue1 = returnValue1;
            
            return ContractHandler.QueryAsync<TopReferralsMonthlyRewardsFunction, BigInteger>(topReferralsMonthlyRewardsFunction, blockParameter);
        }

        /// <summary>
        /// Monthly weapons rewards, read one entry at a time.
        /// </summary>
        public Task<BigInteger> TopWeaponsMonthlyRewardsQueryAsync(TopWeaponsMonthlyRewardsFunction topWeaponsMonthlyRewardsFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<TopWeaponsMonthlyRewardsFunction, BigInteger>(topWeaponsMonthlyRewardsFunction, blockParameter);
        }

        public Task<BigInteger> TopWeaponsMonthlyRewardsQueryAsync(BigInteger returnValue1, BlockParameter blockParameter = null)
        {
            var topWeaponsMonthlyRewardsFunction = new TopWeaponsMonthlyRewardsFunction();
                topWeaponsMonthlyRewardsFunction.ReturnValue1 = returnValue1;
            
            return ContractHandler.QueryAsync<TopWeaponsMonthlyRewardsFunction, BigInteger>(topWeaponsMonthlyRewardsFunction, blockParameter);
        }

        /// <summary>
        /// Overall weapons rewards, read one entry at a time; the next overload builds the message
        /// from the argument.
        /// </summary>
        public Task<BigInteger> TopWeaponsOverallRewardsQueryAsync(TopWeaponsOverallRewardsFunction topWeaponsOverallRewardsFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<TopWeaponsOverallRewardsFunction, BigInteger>(topWeaponsOverallRewardsFunction, blockParameter);
        }

        public Task<BigInteger> TopWeaponsOverallRewardsQueryAsync(BigInteger returnValue1, BlockParameter blockParameter = null)
        {
            var topWeaponsOverallRewardsFunction = new TopWeaponsOverallRewardsFunction();
                topWeaponsOverallRewardsFunction.ReturnValue1 = returnValue1;
            
            return ContractHandler.QueryAsync<TopWeaponsOverallRewardsFunction, BigInteger>(topWeaponsOverallRewardsFunction, blockParameter);
        }

        /// <summary>
        /// Sends the claim from a prebuilt message and returns the transaction hash without
        /// waiting. Whether the claim succeeded on chain only becomes known from the receipt.
        /// </summary>
        public Task<string> ClaimCGoldRewardRequestAsync(ClaimCGoldRewardFunction claimCGoldRewardFunction)
        {
             return ContractHandler.SendRequestAsync(claimCGoldRewardFunction);
        }

        /// <summary>
        /// Sends the same claim and then waits until it is mined; the receipt's Status tells
        /// success from revert. A null token source leaves the caller no way to cancel the wait.
        /// </summary>
        public Task<TransactionReceipt> ClaimCGoldRewardRequestAndWaitForReceiptAsync(ClaimCGoldRewardFunction claimCGoldRewardFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(claimCGoldRewardFunction, cancellationToken);
        }

        /// <summary>
        /// Builds the claim from a round number, a reward amount and a list of proof byte arrays.
        /// previousRoundNumber is a ushort, so it ranges from 0 to 65535, the same type that
        /// RoundNumberQueryAsync returns.
        /// </summary>
        public Task<string> ClaimCGoldRewardRequestAsync(ushort previousRoundNumber, BigInteger crimerReward, List<byte[]> crimerdMerkleTreeProofs)
        {
            var claimCGoldRewardFunction = new ClaimCGoldRewardFunction();
                claimCGoldRewardFunction.PreviousRoundNumber = previousRoundNumber;
                claimCGoldRewardFunction.CrimerReward = crimerReward;
                claimCGoldRewardFunction.CrimerdMerkleTreeProofs = crimerdMerkleTreeProofs;
            
             // The transaction is signed and sent from the account configured on the Web3 instance
             // behind the handler.
             return ContractHandler.SendRequestAsync(claimCGoldRewardFunction);
        }

        /// <summary>
        /// Same claim as the plain overload, but the task completes only once the receipt is
        /// available.
        /// </summary>
        public Task<TransactionReceipt> ClaimCGoldRewardRequestAndWaitForReceiptAsync(ushort previousRoundNumber, BigInteger crimerReward, List<byte[]> crimerdMerkleTreeProofs, CancellationTokenSource cancellationToken = null)
        {
            var claimCGoldRewardFunction = new ClaimCGoldRewardFunction();
                claimCGoldRewardFunction.PreviousRoundNumber = previousRoundNumber;
                claimCGoldRewardFunction.CrimerReward = crimerReward;
                claimCGoldRewardFunction.CrimerdMerkleTreeProofs = crimerdMerkleTreeProofs;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(claimCGoldRewardFunction, cancellationToken);
        }

        /// <summary>
        /// Returns a string; its name matches the crimeLootBot parameter of SetCrimerInfoAddress.
        /// </summary>
        public Task<string> CrimeLootBotQueryAsync(CrimeLootBotFunction crimeLootBotFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<CrimeLootBotFunction, string>(crimeLootBotFunction, blockParameter);
        }

        
        public Task<string> CrimeLootBotQueryAsync(BlockParameter blockParameter = null)
        {
            // Parameterless form; the handler builds the message itself when given null.
            return ContractHandler.QueryAsync<CrimeLootBotFunction, string>(null, blockParameter);
        }

        /// <summary>
        /// Message form of the eligibility check; returns the contract's boolean answer at the
        /// chosen block.
        /// </summary>
        public Task<bool> CrimerCanClaimRewardForSeasonQueryAsync(CrimerCanClaimRewardForSeasonFunction crimerCanClaimRewardForSeasonFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<CrimerCanClaimRewardForSeasonFunction, bool>(crimerCanClaimRewardForSeasonFunction, blockParameter);
        }

        /// <summary>
        /// Takes the three claim inputs plus the address to check. A caller can therefore test any
        /// address's claim with an eth_call, which spends no gas, before sending
        /// ClaimCGoldRewardRequestAsync with the same round number, reward and proofs.
        /// </summary>
        public Task<bool> CrimerCanClaimRewardForSeasonQueryAsync(string crimer, ushort previousRoundNumber, BigInteger crimerReward, List<byte[]> crimerdMerkleTreeProofs, BlockParameter blockParameter = null)
        {
            var crimerCanClaimRewardForSeasonFunction = new CrimerCanClaimRewardForSeasonFunction();
                // crimer is set here only; the claim transaction itself carries no address
                // argument, so the sender there comes from the signing account.
                crimerCanClaimRewardForSeasonFunction.Crimer = crimer;
                crimerCanClaimRewardForSeasonFunction.PreviousRoundNumber = previousRoundNumber;
                crimerCanClaimRewardForSeasonFunction.CrimerReward = crimerReward;
                crimerCanClaimRewardForSeasonFunction.CrimerdMerkleTreeProofs = crimerdMerkleTreeProofs;
            
            return ContractHandler.QueryAsync<CrimerCanClaimRewardForSeasonFunction, bool>(crimerCanClaimRewardForSeasonFunction, blockParameter);
        }

        /// <summary>
        /// Returns a bool for a pair of keys, read at the chosen block.
        /// </summary>
        public Task<bool> CrimerEarnedRewardByRoundNumberQueryAsync(CrimerEarnedRewardByRoundNumberFunction crimerEarnedRewardByRoundNumberFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<CrimerEarnedRewardByRoundNumberFunction, bool>(crimerEarnedRewardByRoundNumberFunction, blockParameter);
        }

        /// <summary>
        /// The keys are a ushort round number followed by an address string, in that order; their
        /// property names stand as ReturnValue1 and ReturnValue2.
        /// </summary>
        public Task<bool> CrimerEarnedRewardByRoundNumberQueryAsync(ushort returnValue1, string returnValue2, BlockParameter blockParameter = null)
        {
            var crimerEarnedRewardByRoundNumberFunction = new CrimerEarnedRewardByRoundNumberFunction();
                crimerEarnedRewardByRoundNumberFunction.ReturnValue1 = returnValue1;
                crimerEarnedRewardByRoundNumberFunction.ReturnValue2 = returnValue2;
            
            return ContractHandler.QueryAsync<CrimerEarnedRewardByRoundNumberFunction, bool>(crimerEarnedRewardByRoundNumberFunction, blockParameter);
        }

        /// <summary>
        /// Returns a string; its name matches the crimerInfo parameter of SetCrimerInfoAddress.
        /// </summary>
        public Task<string> CrimerInfoQueryAsync(CrimerInfoFunction crimerInfoFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<CrimerInfoFunction, string>(crimerInfoFunction, blockParameter);
        }

        
        public Task<string> CrimerInfoQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<CrimerInfoFunction, string>(null, blockParameter);
        }

        /// <summary>
        /// Looks up a string result keyed by one address string.
        /// </summary>
        public Task<string> CrimerInfoStorageAddressByDorteVikAddressQueryAsync(CrimerInfoStorageAddressByDorteVikAddressFunction crimerInfoStorageAddressByDorteVikAddressFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<CrimerInfoStorageAddressByDorteVikAddressFunction, string>(crimerInfoStorageAddressByDorteVikAddressFunction, blockParameter);
        }

        /// <summary>
        /// returnValue1 is the address key. The result is whatever string the contract returns for
        /// it, decoded from the ABI address type on the message.
        /// </summary>
        public Task<string> CrimerInfoStorageAddressByDorteVikAddressQueryAsync(string returnValue1, BlockParameter blockParameter = null)
        {
            var crimerInfoStorageAddressByDorteVikAddressFunction = new CrimerInfoStorageAddressByDorteVikAddressFunction();
                crimerInfoStorageAddressByDorteVikAddressFunction.ReturnValue1 = returnValue1;
            
            return ContractHandler.QueryAsync<CrimerInfoStorageAddressByDorteVikAddressFunction, string>(crimerInfoStorageAddressByDorteVikAddressFunction, blockParameter);
        }

        /// <summary>
        /// Returns a string; its name matches the crimerInfoStorageFactory parameter of
        /// SetCrimerInfoAddress.
        /// </summary>
        public Task<string> CrimerInfoStorageFactoryQueryAsync(CrimerInfoStorageFactoryFunction crimerInfoStorageFactoryFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<CrimerInfoStorageFactoryFunction, string>(crimerInfoStorageFactoryFunction, blockParameter);
        }

        
        public Task<string> CrimerInfoStorageFactoryQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<CrimerInfoStorageFactoryFunction, string>(null, blockParameter);
        }

        /// <summary>
        /// Sends the round-finish transaction from a prebuilt message and returns only its hash.
        /// </summary>
        public Task<string> FinishRoundRequestAsync(FinishRoundFunction finishRoundFunction)
        {
             return ContractHandler.SendRequestAsync(finishRoundFunction);
        }

        /// <summary>
        /// Waits for the round-finish transaction to be mined; read IsRoundFinishedQueryAsync
        /// afterwards at a block no older than the receipt's to see the result.
        /// </summary>
        public Task<TransactionReceipt> FinishRoundRequestAndWaitForReceiptAsync(FinishRoundFunction finishRoundFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(finishRoundFunction, cancellationToken);
        }

        /// <summary>
        /// Carries a single byte array. LeaderboardMerkleTreeRootByRoundNumberQueryAsync returns
        /// values of the same byte[] type, keyed by round number.
        /// </summary>
        public Task<string> FinishRoundRequestAsync(byte[] winnersFromLeaderboardMerkleTreeRoot)
        {
            var finishRoundFunction = new FinishRoundFunction();
                finishRoundFunction.WinnersFromLeaderboardMerkleTreeRoot = winnersFromLeaderboardMerkleTreeRoot;
            
             return ContractHandler.SendRequestAsync(finishRoundFunction);
        }

        /// <summary>
        /// Same finish transaction, but it completes with the mined receipt.
        /// </summary>
        public Task<TransactionReceipt> FinishRoundRequestAndWaitForReceiptAsync(byte[] winnersFromLeaderboardMerkleTreeRoot, CancellationTokenSource cancellationToken = null)
        {
            var finishRoundFunction = new FinishRoundFunction();
                finishRoundFunction.WinnersFromLeaderboardMerkleTreeRoot = winnersFromLeaderboardMerkleTreeRoot;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(finishRoundFunction, cancellationToken);
        }

        /// <summary>
        /// Returns every entry of the monthly cash rewards in one eth_call, decoded into a
        /// List&lt;BigInteger&gt;.
        /// </summary>
        public Task<List<BigInteger>> GetTopCashMonthlyRewardsQueryAsync(GetTopCashMonthlyRewardsFunction getTopCashMonthlyRewardsFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GetTopCashMonthlyRewardsFunction, List<BigInteger>>(getTopCashMonthlyRewardsFunction, blockParameter);
        }

        
        /// <summary>
        /// The no-argument form fits because the getter takes no inputs.
        /// </summary>
        public Task<List<BigInteger>> GetTopCashMonthlyRewardsQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GetTopCashMonthlyRewardsFunction, List<BigInteger>>(null, blockParameter);
        }

        /// <summary>
        /// Full weekly cash reward list in one call, as opposed to the per-entry
        /// TopCashWeeklyRewards query.
        /// </summary>
        public Task<List<BigInteger>> GetTopCashWeeklyRewardsQueryAsync(GetTopCashWeeklyRewardsFunction getTopCashWeeklyRewardsFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GetTopCashWeeklyRewardsFunction, List<BigInteger>>(getTopCashWeeklyRewardsFunction, blockParameter);
        }

        
        public Task<List<BigInteger>> GetTopCashWeeklyRewardsQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GetTopCashWeeklyRewardsFunction, List<BigInteger>>(null, blockParameter);
        }

        /// <summary>
        /// Full overall crime reward list in one call.
        /// </summary>
        public Task<List<BigInteger>> GetTopCrimeOverallRewardsQueryAsync(GetTopCrimeOverallRewardsFunction getTopCrimeOverallRewardsFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GetTopCrimeOverallRewardsFunction, List<BigInteger>>(getTopCrimeOverallRewardsFunction, blockParameter);
        }

        
        public Task<List<BigInteger>> GetTopCrimeOverallRewardsQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GetTopCrimeOverallRewardsFunction, List<BigInteger>>(null, blockParameter);
        }

        /// <summary>
        /// Full monthly perks reward list in one call.
        /// </summary>
        public Task<List<BigInteger>> GetTopPerksMonthlyRewardsQueryAsync(GetTopPerksMonthlyRewardsFunction getTopPerksMonthlyRewardsFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GetTopPerksMonthlyRewardsFunction, List<BigInteger>>(getTopPerksMonthlyRewardsFunction, blockParameter);
        }

        
        public Task<List<BigInteger>> GetTopPerksMonthlyRewardsQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GetTopPerksMonthlyRewardsFunction, List<BigInteger>>(null, blockParameter);
        }

        /// <summary>
        /// Full overall perks reward list in one call.
        /// </summary>
        public Task<List<BigInteger>> GetTopPerksOverallRewardsQueryAsync(GetTopPerksOverallRewardsFunction getTopPerksOverallRewardsFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GetTopPerksOverallRewardsFunction, List<BigInteger>>(getTopPerksOverallRewardsFunction, blockParameter);
        }

        
        public Task<List<BigInteger>> GetTopPerksOverallRewardsQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GetTopPerksOverallRewardsFunction, List<BigInteger>>(null, blockParameter);
        }

        /// <summary>
        /// Full monthly power reward list in one call.
        /// </summary>
        public Task<List<BigInteger>> GetTopPowerMonthlyRewardsQueryAsync(GetTopPowerMonthlyRewardsFunction getTopPowerMonthlyRewardsFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GetTopPowerMonthlyRewardsFunction, List<BigInteger>>(getTopPowerMonthlyRewardsFunction, blockParameter);
        }

        
        public Task<List<BigInteger>> GetTopPowerMonthlyRewardsQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GetTopPowerMonthlyRewardsFunction, List<BigInteger>>(null, blockParameter);
        }

        /// <summary>
        /// Full weekly power reward list in one call.
        /// </summary>
        public Task<List<BigInteger>> GetTopPowerWeeklyRewardsQueryAsync(GetTopPowerWeeklyRewardsFunction getTopPowerWeeklyRewardsFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GetTopPowerWeeklyRewardsFunction, List<BigInteger>>(getTopPowerWeeklyRewardsFunction, blockParameter);
        }

        
        public Task<List<BigInteger>> GetTopPowerWeeklyRewardsQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GetTopPowerWeeklyRewardsFunction, List<BigInteger>>(null, blockParameter);
        }

        /// <summary>
        /// Full monthly referral reward list in one call.
        /// </summary>
        public Task<List<BigInteger>> GetTopReferralsMonthlyRewardsQueryAsync(GetTopReferralsMonthlyRewardsFunction getTopReferralsMonthlyRewardsFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GetTopReferralsMonthlyRewardsFunction, List<BigInteger>>(getTopReferralsMonthlyRewardsFunction, blockParameter);
        }

        
        public Task<List<BigInteger>> GetTopReferralsMonthlyRewardsQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GetTopReferralsMonthlyRewardsFunction, List<BigInteger>>(null, blockParameter);
        }

        /// <summary>
        /// Full monthly weapons reward list in one call.
        /// </summary>
        public Task<List<BigInteger>> GetTopWeaponsMonthlyRewardsQueryAsync(GetTopWeaponsMonthlyRewardsFunction getTopWeaponsMonthlyRewardsFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GetTopWeaponsMonthlyRewardsFunction, List<BigInteger>>(getTopWeaponsMonthlyRewardsFunction, blockParameter);
        }

        
        public Task<List<BigInteger>> GetTopWeaponsMonthlyRewardsQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GetTopWeaponsMonthlyRewardsFunction, List<BigInteger>>(null, blockParameter);
        }

        /// <summary>
        /// Full overall weapons reward list in one call. Reading it at the same blockParameter as a
        /// per-entry query keeps the two results consistent.
        /// </summary>
        public Task<List<BigInteger>> GetTopWeaponsOverallRewardsQueryAsync(GetTopWeaponsOverallRewardsFunction getTopWeaponsOverallRewardsFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GetTopWeaponsOverallRewardsFunction, List<BigInteger>>(getTopWeaponsOverallRewardsFunction, blockParameter);
        }

        
        public Task<List<BigInteger>> GetTopWeaponsOverallRewardsQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GetTopWeaponsOverallRewardsFunction, List<BigInteger>>(null, blockParameter);
        }

        /// <summary>
        /// Reads a BigInteger amount with no arguments at the chosen block.
        /// </summary>
        public Task<BigInteger> GoldRewardForAdvertisementQueryAsync(GoldRewardForAdvertisementFunction goldRewardForAdvertisementFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GoldRewardForAdvertisementFunction, BigInteger>(goldRewardForAdvertisementFunction, blockParameter);
        }

        
        public Task<BigInteger> GoldRewardForAdvertisementQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GoldRewardForAdvertisementFunction, BigInteger>(null, blockParameter);
        }

        /// <summary>
        /// Reads a BigInteger amount. SetGoldRewardForCrimersRequestAsync sends a goldAmount of the
        /// same type.
        /// </summary>
        public Task<BigInteger> GoldRewardForCrimerQueryAsync(GoldRewardForCrimerFunction goldRewardForCrimerFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GoldRewardForCrimerFunction, BigInteger>(goldRewardForCrimerFunction, blockParameter);
        }

        
        public Task<BigInteger> GoldRewardForCrimerQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GoldRewardForCrimerFunction, BigInteger>(null, blockParameter);
        }

        /// <summary>
        /// Reads a BigInteger amount with no arguments.
        /// </summary>
        public Task<BigInteger> GoldRewardForDevQueryAsync(GoldRewardForDevFunction goldRewardForDevFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GoldRewardForDevFunction, BigInteger>(goldRewardForDevFunction, blockParameter);
        }

        
        public Task<BigInteger> GoldRewardForDevQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GoldRewardForDevFunction, BigInteger>(null, blockParameter);
        }

        /// <summary>
        /// Returns a bool flag. When it is combined with IsRoundOpeningQueryAsync, both calls
        /// should be given the same explicit blockParameter, because each call otherwise resolves
        /// its own default block and a new block can arrive between them.
        /// </summary>
        public Task<bool> IsRoundFinishedQueryAsync(IsRoundFinishedFunction isRoundFinishedFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<IsRoundFinishedFunction, bool>(isRoundFinishedFunction, blockParameter);
        }

        
        public Task<bool> IsRoundFinishedQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<IsRoundFinishedFunction, bool>(null, blockParameter);
        }

        /// <summary>
        /// Returns a second bool flag, read independently of IsRoundFinished.
        /// </summary>
        public Task<bool> IsRoundOpeningQueryAsync(IsRoundOpeningFunction isRoundOpeningFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<IsRoundOpeningFunction, bool>(isRoundOpeningFunction, blockParameter);
        }

        
        public Task<bool> IsRoundOpeningQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<IsRoundOpeningFunction, bool>(null, blockParameter);
        }

        /// <summary>
        /// Returns the stored byte array for one round number.
        /// </summary>
        public Task<byte[]> LeaderboardMerkleTreeRootByRoundNumberQueryAsync(LeaderboardMerkleTreeRootByRoundNumberFunction leaderboardMerkleTreeRootByRoundNumberFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<LeaderboardMerkleTreeRootByRoundNumberFunction, byte[]>(leaderboardMerkleTreeRootByRoundNumberFunction, blockParameter);
        }

        /// <summary>
        /// returnValue1 is the round number as a ushort, so valid keys run from 0 to 65535.
        /// Example: passing the value returned by RoundNumberQueryAsync reads the entry for the
        /// current round number.
        /// </summary>
        public Task<byte[]> LeaderboardMerkleTreeRootByRoundNumberQueryAsync(ushort returnValue1, BlockParameter blockParameter = null)
        {
            var leaderboardMerkleTreeRootByRoundNumberFunction = new LeaderboardMerkleTreeRootByRoundNumberFunction();
                leaderboardMerkleTreeRootByRoundNumberFunction.ReturnValue1 = returnValue1;
            
            return ContractHandler.QueryAsync<LeaderboardMerkleTreeRootByRoundNumberFunction, byte[]>(leaderboardMerkleTreeRootByRoundNumberFunction, blockParameter);
        }

        /// <summary>
        /// Returns a byte, so the day value decodes into the range 0 to 255.
        /// </summary>
        public Task<byte> RoundDayQueryAsync(RoundDayFunction roundDayFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<RoundDayFunction, byte>(roundDayFunction, blockParameter);
        }

        
        public Task<byte> RoundDayQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<RoundDayFunction, byte>(null, blockParameter);
        }

        /// <summary>
        /// Returns the round number as a ushort. The claim, the eligibility check and the root
        /// lookup all take their round numbers as the same type.
        /// </summary>
        public Task<ushort> RoundNumberQueryAsync(RoundNumberFunction roundNumberFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<RoundNumberFunction, ushort>(roundNumberFunction, blockParameter);
        }

        
        public Task<ushort> RoundNumberQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<RoundNumberFunction, ushort>(null, blockParameter);
        }

        /// <summary>
        /// Returns a BigInteger; this method applies no unit or time-zone conversion, so the caller
        /// interprets the raw number.
        /// </summary>
        public Task<BigInteger> RoundStartTimestampQueryAsync(RoundStartTimestampFunction roundStartTimestampFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<RoundStartTimestampFunction, BigInteger>(roundStartTimestampFunction, blockParameter);
        }

        
        public Task<BigInteger> RoundStartTimestampQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<RoundStartTimestampFunction, BigInteger>(null, blockParameter);
        }

        /// <summary>
        /// Sends the address-setting transaction from a prebuilt message and returns its hash.
        /// </summary>
        public Task<string> SetCrimerInfoAddressRequestAsync(SetCrimerInfoAddressFunction setCrimerInfoAddressFunction)
        {
             return ContractHandler.SendRequestAsync(setCrimerInfoAddressFunction);
        }

        /// <summary>
        /// Waits for the address-setting transaction to be mined; the receipt's Status shows
        /// whether it was accepted.
        /// </summary>
        public Task<TransactionReceipt> SetCrimerInfoAddressRequestAndWaitForReceiptAsync(SetCrimerInfoAddressFunction setCrimerInfoAddressFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setCrimerInfoAddressFunction, cancellationToken);
        }

        /// <summary>
        /// Takes eight address strings in a fixed positional order. All of them are strings, so
        /// swapping two arguments at a call site still compiles but sends each address into the
        /// wrong slot.
        /// </summary>
        public Task<string> SetCrimerInfoAddressRequestAsync(string crimerInfo, string crimerInfoStorageFactory, string crimeBankInteraction, string nftAssetManager, string dorteVikGamePools, string cCashFortuneWheel, string galvoViaStaking, string crimeLootBot)
        {
            var setCrimerInfoAddressFunction = new SetCrimerInfoAddressFunction();
                // The order of these assignments does not affect encoding. The parameter order
                // declared on the message type decides where each address lands in the call data.
                setCrimerInfoAddressFunction.CrimerInfo = crimerInfo;
                setCrimerInfoAddressFunction.CrimerInfoStorageFactory = crimerInfoStorageFactory;
                setCrimerInfoAddressFunction.CrimeBankInteraction = crimeBankInteraction;
                setCrimerInfoAddressFunction.NftAssetManager = nftAssetManager;
                setCrimerInfoAddressFunction.DorteVikGamePools = dorteVikGamePools;
                setCrimerInfoAddressFunction.CCashFortuneWheel = cCashFortuneWheel;
                setCrimerInfoAddressFunction.GalvoViaStaking = galvoViaStaking;
                setCrimerInfoAddressFunction.CrimeLootBot = crimeLootBot;
            
             return ContractHandler.SendRequestAsync(setCrimerInfoAddressFunction);
        }

        /// <summary>
        /// Same eight-address call, but the task completes with the mined receipt.
        /// </summary>
        public Task<TransactionReceipt> SetCrimerInfoAddressRequestAndWaitForReceiptAsync(string crimerInfo, string crimerInfoStorageFactory, string crimeBankInteraction, string nftAssetManager, string dorteVikGamePools, string cCashFortuneWheel, string galvoViaStaking, string crimeLootBot, CancellationTokenSource cancellationToken = null)
        {
            var setCrimerInfoAddressFunction = new SetCrimerInfoAddressFunction();
                setCrimerInfoAddressFunction.CrimerInfo = crimerInfo;
                setCrimerInfoAddressFunction.CrimerInfoStorageFactory = crimerInfoStorageFactory;
                setCrimerInfoAddressFunction.CrimeBankInteraction = crimeBankInteraction;
                setCrimerInfoAddressFunction.NftAssetManager = nftAssetManager;
                setCrimerInfoAddressFunction.DorteVikGamePools = dorteVikGamePools;
                setCrimerInfoAddressFunction.CCashFortuneWheel = cCashFortuneWheel;
                setCrimerInfoAddressFunction.GalvoViaStaking = galvoViaStaking;
                setCrimerInfoAddressFunction.CrimeLootBot = crimeLootBot;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setCrimerInfoAddressFunction, cancellationToken);
        }

        /// <summary>
        /// Sends the gold reward setting from a prebuilt message and returns only the hash.
        /// </summary>
        public Task<string> SetGoldRewardForCrimersRequestAsync(SetGoldRewardForCrimersFunction setGoldRewardForCrimersFunction)
        {
             return ContractHandler.SendRequestAsync(setGoldRewardForCrimersFunction);
        }

        public Task<TransactionReceipt> SetGoldRewardForCrimersRequestAndWaitForReceiptAsync(SetGoldRewardForCrimersFunction setGoldRewardForCrimersFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setGoldRewardForCrimersFunction, cancellationToken);
        }

        /// <summary>
        /// goldAmount is a BigInteger, so the accepted range comes from the ABI type on the
        /// message, not from the C# type.
        /// </summary>
        public Task<string> SetGoldRewardForCrimersRequestAsync(BigInteger goldAmount)
        {
            var setGoldRewardForCrimersFunction = new SetGoldRewardForCrimersFunction();
                setGoldRewardForCrimersFunction.GoldAmount = goldAmount;
            
             return ContractHandler.SendRequestAsync(setGoldRewardForCrimersFunction);
        }

        /// <summary>
        /// Same setting, but the task completes once the transaction is mined.
        /// </summary>
        public Task<TransactionReceipt> SetGoldRewardForCrimersRequestAndWaitForReceiptAsync(BigInteger goldAmount, CancellationTokenSource cancellationToken = null)
        {
            var setGoldRewardForCrimersFunction = new SetGoldRewardForCrimersFunction();
                setGoldRewardForCrimersFunction.GoldAmount = goldAmount;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setGoldRewardForCrimersFunction, cancellationToken);
        }

        /// <summary>
        /// Sends the round start from a prebuilt message and returns the hash without waiting.
        /// </summary>
        public Task<string> StartRoundRequestAsync(StartRoundFunction startRoundFunction)
        {
             return ContractHandler.SendRequestAsync(startRoundFunction);
        }

        /// <summary>
        /// Waits for the round start to be mined; reading RoundNumber or IsRoundOpening at a later
        /// block then reflects it.
        /// </summary>
        public Task<TransactionReceipt> StartRoundRequestAndWaitForReceiptAsync(StartRoundFunction startRoundFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(startRoundFunction, cancellationToken);
        }

        /// <summary>
        /// newDorteVik is the address of the token contract to use for the new round.
        /// </summary>
        public Task<string> StartRoundRequestAsync(string newDorteVik)
        {
            // The address is passed through as given; this method does no format or checksum
            // check.
            var startRoundFunction = new StartRoundFunction();
                startRoundFunction.NewDorteVik = newDorteVik;
            
             return ContractHandler.SendRequestAsync(startRoundFunction);
        }

        /// <summary>
        /// Same round start with newDorteVik, completing with the mined receipt.
        /// </summary>
        public Task<TransactionReceipt> StartRoundRequestAndWaitForReceiptAsync(string newDorteVik, CancellationTokenSource cancellationToken = null)
        {
            var startRoundFunction = new StartRoundFunction();
                startRoundFunction.NewDorteVik = newDorteVik;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(startRoundFunction, cancellationToken);
        }

        /// <summary>
        /// Returns a string read at the chosen block.
        /// </summary>
        public Task<string> StoreQueryAsync(StoreFunction storeFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<StoreFunction, string>(storeFunction, blockParameter);
        }

        
        /// <summary>
        /// No-argument form of the same read.
        /// </summary>
        public Task<string> StoreQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<StoreFunction, string>(null, blockParameter);
        }

        /// <summary>
        /// Sends the round-day update from a prebuilt message; the function has no inputs, so only
        /// message fields such as gas matter here.
        /// </summary>
        public Task<string> UpdateRoundDayRequestAsync(UpdateRoundDayFunction updateRoundDayFunction)
        {
             return ContractHandler.SendRequestAsync(updateRoundDayFunction);
        }

        /// <summary>
        /// Null is passed as the message, and the handler creates an empty one because the function
        /// needs no arguments.
        /// </summary>
        public Task<string> UpdateRoundDayRequestAsync()
        {
             return ContractHandler.SendRequestAsync<UpdateRoundDayFunction>(null);
        }

        /// <summary>
        /// Waits for the round-day update to be mined; RoundDayQueryAsync read at a later block
        /// shows the stored day.
        /// </summary>
        public Task<TransactionReceipt> UpdateRoundDayRequestAndWaitForReceiptAsync(UpdateRoundDayFunction updateRoundDayFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(updateRoundDayFunction, cancellationToken);
        }

        /// <summary>
        /// Parameterless form that still waits for the receipt. Cancelling the token source stops
        /// only the wait, not the broadcast transaction.
        /// </summary>
        public Task<TransactionReceipt> UpdateRoundDayRequestAndWaitForReceiptAsync(CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync<UpdateRoundDayFunction>(null, cancellationToken);
        }
    }
}
