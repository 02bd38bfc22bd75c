/*
 * Typed Nethereum client for one deployed asset manager contract. Static helpers send the
 * deployment message; one of them waits for the receipt and wraps the new contract address in a
 * service. An instance keeps a single ContractHandler bound to that address, and every instance
 * method routes through it. Query methods run a read-only call against a chosen block and decode a
 * typed result. Request methods submit a transaction and return either its hash or, after waiting,
 * its receipt. Each operation has one overload that takes a prebuilt function message and another
 * that takes plain arguments and builds the message itself.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Threading;
using System.Threading.Tasks;
using Nethereum.Contracts;
using Nethereum.Contracts.ContractHandlers;
using Nethereum.RPC.Eth.DTOs;
using Nethereum.Web3;
using Domain.NFTAssetManager.ContractDefinition;

namespace Domain.NFTAssetManager
{
    /// <summary>
    /// Both properties are set only in the constructor and never reassigned, so one instance always
    /// talks to the same contract. To target another address, create a new instance.
    /// </summary>
    public class NFTAssetManagerService
    {
        /// <summary>
        /// Sends the deployment transaction and then polls until a receipt is available. Cancelling
        /// through the supplied source ends that wait, but a transaction the node has already
        /// accepted stays on the network.
        /// </summary>
        public static Task<TransactionReceipt> DeployContractAndWaitForReceiptAsync(Nethereum.Web3.Web3 web3, NFTAssetManagerDeployment nFTAssetManagerDeployment, CancellationTokenSource cancellationTokenSource = null)
        {
            return web3.Eth.GetContractDeploymentHandler<NFTAssetManagerDeployment>().SendRequestAndWaitForReceiptAsync(nFTAssetManagerDeployment, cancellationTokenSource);
        }

        /// <summary>
        /// Returns once the node accepts the deployment and gives back the transaction hash. The
        /// contract address is not known at this point, so a caller must fetch the receipt before
        /// it can construct a service.
        /// </summary>
        public static Task<string> DeployContractAsync(Nethereum.Web3.Web3 web3, NFTAssetManagerDeployment nFTAssetManagerDeployment)
        {
            return web3.Eth.GetContractDeploymentHandler<NFTAssetManagerDeployment>().SendRequestAsync(nFTAssetManagerDeployment);
        }

        /// <summary>
        /// Chains deployment and construction. It awaits the receipt first, because only the mined
        /// receipt carries ContractAddress, and then binds a new service to that address so the
        /// returned object talks to the contract just created.
        /// </summary>
        public static async Task<NFTAssetManagerService> DeployContractAndGetServiceAsync(Nethereum.Web3.Web3 web3, NFTAssetManagerDeployment nFTAssetManagerDeployment, CancellationTokenSource cancellationTokenSource = null)
        {
            var receipt = await DeployContractAndWaitForReceiptAsync(web3, nFTAssetManagerDeployment, cancellationTokenSource);
            return new NFTAssetManagerService(web3, receipt.ContractAddress);
        }

        protected Nethereum.Web3.Web3 Web3 { get; }

        /// <summary>
        /// Created once for the address given to the constructor. Every query and transaction below
        /// uses it, so all calls from one instance share the same address and client.
        /// </summary>
        public ContractHandler ContractHandler { get; }

        public NFTAssetManagerService(Nethereum.Web3.Web3 web3, string contractAddress)
        {
            Web3 = web3;
            // Building the handler here rather than on each call keeps the address fixed for the
            // instance's lifetime.
            ContractHandler = web3.Eth.GetContractHandler(contractAddress);
        }

        /// <summary>
        /// Queries use a read-only call, which creates no transaction, and blockParameter picks
        /// whose block state is read. When it is left null, the handler's default block applies.
        /// This getter's result is decoded as a string.
        /// </summary>
        public Task<string> DorteVikGameQueryAsync(DorteVikGameFunction dorteVikGameFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<DorteVikGameFunction, string>(dorteVikGameFunction, blockParameter);
        }

        
        /// <summary>
        /// This getter takes no inputs, so the shorthand passes null instead of a message and
        /// relies on the function type argument to select what is called.
        /// </summary>
        public Task<string> DorteVikGameQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<DorteVikGameFunction, string>(null, blockParameter);
        }

        public Task<string> CrimeMarketplaceQueryAsync(CrimeMarketplaceFunction crimeMarketplaceFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<CrimeMarketplaceFunction, string>(crimeMarketplaceFunction, blockParameter);
        }

        
        /// <summary>
        /// Same no-argument shorthand as the game getter, applied to the marketplace getter.
        /// </summary>
        public Task<string> CrimeMarketplaceQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<CrimeMarketplaceFunction, string>(null, blockParameter);
        }

        public Task<string> CrimerInfoStorageQueryAsync(CrimerInfoStorageFunction crimerInfoStorageFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<CrimerInfoStorageFunction, string>(crimerInfoStorageFunction, blockParameter);
        }

        
        /// <summary>
        /// Same no-argument shorthand, applied to the storage getter. The decoded value is a string
        /// like the two getters above.
        /// </summary>
        public Task<string> CrimerInfoStorageQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<CrimerInfoStorageFunction, string>(null, blockParameter);
        }

        /// <summary>
        /// Decoded into a ushort, so the value always lies between 0 and 65535. That is the same
        /// type the initialize requests take for their season argument.
        /// </summary>
        public Task<ushort> SeasonNumberQueryAsync(SeasonNumberFunction seasonNumberFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<SeasonNumberFunction, ushort>(seasonNumberFunction, blockParameter);
        }

        
        public Task<ushort> SeasonNumberQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<SeasonNumberFunction, ushort>(null, blockParameter);
        }

        /// <summary>
        /// Decoded as BigInteger, so large on-chain integers come back without overflow, unlike a
        /// long or ulong result.
        /// </summary>
        public Task<BigInteger> CurrentlyActiveNFTPerksQueryAsync(CurrentlyActiveNFTPerksFunction currentlyActiveNFTPerksFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<CurrentlyActiveNFTPerksFunction, BigInteger>(currentlyActiveNFTPerksFunction, blockParameter);
        }

        
        /// <summary>
        /// Copies the string into ReturnValue1 and the number into ReturnValue2 before querying.
        /// For example, arguments (addr, 3) yield a message with ReturnValue1 = addr and
        /// ReturnValue2 = 3.
        /// </summary>
        public Task<BigInteger> CurrentlyActiveNFTPerksQueryAsync(string returnValue1, BigInteger returnValue2, BlockParameter blockParameter = null)
        {
            var currentlyActiveNFTPerksFunction = new CurrentlyActiveNFTPerksFunction();
                currentlyActiveNFTPerksFunction.ReturnValue1 = returnValue1;
                currentlyActiveNFTPerksFunction.ReturnValue2 = returnValue2;
            
            return ContractHandler.QueryAsync<CurrentlyActiveNFTPerksFunction, BigInteger>(currentlyActiveNFTPerksFunction, blockParameter);
        }

        public Task<BigInteger> CurrentlyActiveNFTWeaponsQueryAsync(CurrentlyActiveNFTWeaponsFunction currentlyActiveNFTWeaponsFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<CurrentlyActiveNFTWeaponsFunction, BigInteger>(currentlyActiveNFTWeaponsFunction, blockParameter);
        }

        
        /// <summary>
        /// Same two-field construction as the perks lookup, for the weapons lookup: the first
        /// argument goes to ReturnValue1 and the second to ReturnValue2.
        /// </summary>
        public Task<BigInteger> CurrentlyActiveNFTWeaponsQueryAsync(string returnValue1, BigInteger returnValue2, BlockParameter blockParameter = null)
        {
            var currentlyActiveNFTWeaponsFunction = new CurrentlyActiveNFTWeaponsFunction();
                currentlyActiveNFTWeaponsFunction.ReturnValue1 = returnValue1;
                currentlyActiveNFTWeaponsFunction.ReturnValue2 = returnValue2;
            
            return ContractHandler.QueryAsync<CurrentlyActiveNFTWeaponsFunction, BigInteger>(currentlyActiveNFTWeaponsFunction, blockParameter);
        }

        /// <summary>
        /// Decodes the returned array into a List&lt;BigInteger&gt;, keeping the element order
        /// produced by ABI decoding.
        /// </summary>
        public Task<List<BigInteger>> GetCurrentlyActiveNFTPerksQueryAsync(GetCurrentlyActiveNFTPerksFunction getCurrentlyActiveNFTPerksFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GetCurrentlyActiveNFTPerksFunction, List<BigInteger>>(getCurrentlyActiveNFTPerksFunction, blockParameter);
        }

        
        /// <summary>
        /// Fills only the Of field. Because the result reflects the chosen block, two calls with
        /// the same of at different blocks can return different lists.
        /// </summary>
        public Task<List<BigInteger>> GetCurrentlyActiveNFTPerksQueryAsync(string of, BlockParameter blockParameter = null)
        {
            var getCurrentlyActiveNFTPerksFunction = new GetCurrentlyActiveNFTPerksFunction();
                getCurrentlyActiveNFTPerksFunction.Of = of;
            
            return ContractHandler.QueryAsync<GetCurrentlyActiveNFTPerksFunction, List<BigInteger>>(getCurrentlyActiveNFTPerksFunction, blockParameter);
        }

        public Task<List<BigInteger>> GetCurrentlyActiveNFTWeaponsQueryAsync(GetCurrentlyActiveNFTWeaponsFunction getCurrentlyActiveNFTWeaponsFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GetCurrentlyActiveNFTWeaponsFunction, List<BigInteger>>(getCurrentlyActiveNFTWeaponsFunction, blockParameter);
        }

        
        /// <summary>
        /// Weapons counterpart of the perks list query. It takes the same single Of argument and
        /// decodes the same list type.
        /// </summary>
        public Task<List<BigInteger>> GetCurrentlyActiveNFTWeaponsQueryAsync(string of, BlockParameter blockParameter = null)
        {
            var getCurrentlyActiveNFTWeaponsFunction = new GetCurrentlyActiveNFTWeaponsFunction();
                getCurrentlyActiveNFTWeaponsFunction.Of = of;
            
            return ContractHandler.QueryAsync<GetCurrentlyActiveNFTWeaponsFunction, List<BigInteger>>(getCurrentlyActiveNFTWeaponsFunction, blockParameter);
        }

        /// <summary>
        /// Request methods submit a state-changing transaction from the client's account and return
        /// its hash immediately. Queries see the change only after that transaction is mined.
        /// </summary>
        public Task<string> InitializeIndispensableAddressesRequestAsync(InitializeIndispensableAddressesFunction initializeIndispensableAddressesFunction)
        {
             return ContractHandler.SendRequestAsync(initializeIndispensableAddressesFunction);
        }

        /// <summary>
        /// Waits for mining and returns the receipt. Check the receipt's status, because a reverted
        /// transaction still produces a receipt.
        /// </summary>
        public Task<TransactionReceipt> InitializeIndispensableAddressesRequestAndWaitForReceiptAsync(InitializeIndispensableAddressesFunction initializeIndispensableAddressesFunction, CancellationTokenSource cancellationToken = null)
        {
            return ContractHandler.SendRequestAndWaitForReceiptAsync(initializeIndispensableAddressesFunction, cancellationToken);
        }

        /// <summary>
        /// Builds the message from newStorageAddress and seasonNumber. Because seasonNumber is a
        /// ushort, a literal such as 70000 does not compile, and an explicit cast from an int
        /// holding 70000 would wrap it to 4464.
        /// </summary>
        public Task<string> InitializeIndispensableAddressesRequestAsync(string newStorageAddress, ushort seasonNumber)
        {
            var initializeIndispensableAddressesFunction = new InitializeIndispensableAddressesFunction();
                initializeIndispensableAddressesFunction.NewStorageAddress = newStorageAddress;
                initializeIndispensableAddressesFunction.SeasonNumber = seasonNumber;
            
             return ContractHandler.SendRequestAsync(initializeIndispensableAddressesFunction);
        }

        /// <summary>
        /// Uses the same two fields as the previous overload but waits for the receipt, so queries
        /// issued after it returns read state that includes this transaction.
        /// </summary>
        public Task<TransactionReceipt> InitializeIndispensableAddressesRequestAndWaitForReceiptAsync(string newStorageAddress, ushort seasonNumber, CancellationTokenSource cancellationToken = null)
        {
            var initializeIndispensableAddressesFunction = new InitializeIndispensableAddressesFunction();
                initializeIndispensableAddressesFunction.NewStorageAddress = newStorageAddress;
                initializeIndispensableAddressesFunction.SeasonNumber = seasonNumber;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(initializeIndispensableAddressesFunction, cancellationToken);
        }

        /// <summary>
        /// Pass the same blockParameter to related queries to read one consistent snapshot.
        /// Separate calls that leave it null may each see a newer block.
        /// </summary>
        public Task<BigInteger> MaximumActiveNFTPerksQueryAsync(MaximumActiveNFTPerksFunction maximumActiveNFTPerksFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<MaximumActiveNFTPerksFunction, BigInteger>(maximumActiveNFTPerksFunction, blockParameter);
        }

        
        /// <summary>
        /// No-argument shorthand: it passes null for the message and decodes a BigInteger.
        /// </summary>
        public Task<BigInteger> MaximumActiveNFTPerksQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<MaximumActiveNFTPerksFunction, BigInteger>(null, blockParameter);
        }

        public Task<BigInteger> MaximumActiveNFTWeaponsQueryAsync(MaximumActiveNFTWeaponsFunction maximumActiveNFTWeaponsFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<MaximumActiveNFTWeaponsFunction, BigInteger>(maximumActiveNFTWeaponsFunction, blockParameter);
        }

        
        /// <summary>
        /// Weapons counterpart of the maximum-perks getter, with the same BigInteger result and
        /// block handling.
        /// </summary>
        public Task<BigInteger> MaximumActiveNFTWeaponsQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<MaximumActiveNFTWeaponsFunction, BigInteger>(null, blockParameter);
        }

        /// <summary>
        /// Sends the batch receiver hook as an ordinary transaction from this client, using
        /// whatever the caller put in the message.
        /// </summary>
        public Task<string> OnERC1155BatchReceivedRequestAsync(OnERC1155BatchReceivedFunction onERC1155BatchReceivedFunction)
        {
             return ContractHandler.SendRequestAsync(onERC1155BatchReceivedFunction);
        }

        public Task<TransactionReceipt> OnERC1155BatchReceivedRequestAndWaitForReceiptAsync(OnERC1155BatchReceivedFunction onERC1155BatchReceivedFunction, CancellationTokenSource cancellationToken = null)
        {
            return ContractHandler.SendRequestAndWaitForReceiptAsync(onERC1155BatchReceivedFunction, cancellationToken);
        }

        /// <summary>
        /// Copies returnValue1 through returnValue5, in order, into the message fields of the same
        /// names and then sends. The third and fourth arguments are lists here, and the fifth is
        /// raw bytes.
        /// </summary>
        public Task<string> OnERC1155BatchReceivedRequestAsync(string returnValue1, string returnValue2, List<BigInteger> returnValue3, List<BigInteger> returnValue4, byte[] returnValue5)
        {
            var onERC1155BatchReceivedFunction = new OnERC1155BatchReceivedFunction();
                onERC1155BatchReceivedFunction.ReturnValue1 = returnValue1;
                onERC1155BatchReceivedFunction.ReturnValue2 = returnValue2;
                onERC1155BatchReceivedFunction.ReturnValue3 = returnValue3;
                onERC1155BatchReceivedFunction.ReturnValue4 = returnValue4;
                onERC1155BatchReceivedFunction.ReturnValue5 = returnValue5;
            
             return ContractHandler.SendRequestAsync(onERC1155BatchReceivedFunction);
        }

        /// <summary>
        /// Same field copying as the previous overload, but it waits for the receipt. The
        /// cancellation source ends only the wait.
        /// </summary>
        public Task<TransactionReceipt> OnERC1155BatchReceivedRequestAndWaitForReceiptAsync(string returnValue1, string returnValue2, List<BigInteger> returnValue3, List<BigInteger> returnValue4, byte[] returnValue5, CancellationTokenSource cancellationToken = null)
        {
            var onERC1155BatchReceivedFunction = new OnERC1155BatchReceivedFunction();
                onERC1155BatchReceivedFunction.ReturnValue1 = returnValue1;
                onERC1155BatchReceivedFunction.ReturnValue2 = returnValue2;
                onERC1155BatchReceivedFunction.ReturnValue3 = returnValue3;
                onERC1155BatchReceivedFunction.ReturnValue4 = returnValue4;
                onERC1155BatchReceivedFunction.ReturnValue5 = returnValue5;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(onERC1155BatchReceivedFunction, cancellationToken);
        }

        /// <summary>
        /// Single-item counterpart of the batch hook. It has the same five fields, but the third
        /// and fourth carry one BigInteger each instead of lists.
        /// </summary>
        public Task<string> OnERC1155ReceivedRequestAsync(OnERC1155ReceivedFunction onERC1155ReceivedFunction)
        {
             return ContractHandler.SendRequestAsync(onERC1155ReceivedFunction);
        }

        public Task<TransactionReceipt> OnERC1155ReceivedRequestAndWaitForReceiptAsync(OnERC1155ReceivedFunction onERC1155ReceivedFunction, CancellationTokenSource cancellationToken = null)
        {
            return ContractHandler.SendRequestAndWaitForReceiptAsync(onERC1155ReceivedFunction, cancellationToken);
        }

        /// <summary>
        /// Builds the message field by field from the five arguments, in the same order as the
        /// batch variant, then sends.
        /// </summary>
        public Task<string> OnERC1155ReceivedRequestAsync(string returnValue1, string returnValue2, BigInteger returnValue3, BigInteger returnValue4, byte[] returnValue5)
        {
            var onERC1155ReceivedFunction = new OnERC1155ReceivedFunction();
                onERC1155ReceivedFunction.ReturnValue1 = returnValue1;
                onERC1155ReceivedFunction.ReturnValue2 = returnValue2;
                onERC1155ReceivedFunction.ReturnValue3 = returnValue3;
                onERC1155ReceivedFunction.ReturnValue4 = returnValue4;
                onERC1155ReceivedFunction.ReturnValue5 = returnValue5;
            
             return ContractHandler.SendRequestAsync(onERC1155ReceivedFunction);
        }

        public Task<TransactionReceipt> OnERC1155ReceivedRequestAndWaitForReceiptAsync(string returnValue1, string returnValue2, BigInteger returnValue3, BigInteger returnValue4, byte[] returnValue5, CancellationTokenSource cancellationToken = null)
        {
            var onERC1155ReceivedFunction = new OnERC1155ReceivedFunction();
                onERC1155ReceivedFunction.ReturnValue1 = returnValue1;
                onERC1155ReceivedFunction.ReturnValue2 = returnValue2;
                onERC1155ReceivedFunction.ReturnValue3 = returnValue3;
                onERC1155ReceivedFunction.ReturnValue4 = returnValue4;
                onERC1155ReceivedFunction.ReturnValue5 = returnValue5;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(onERC1155ReceivedFunction, cancellationToken);
        }

        /// <summary>
        /// A transaction that needs only a crimer address. The prebuilt-message overload lets a
        /// caller set gas or other message options before sending.
        /// </summary>
        public Task<string> SendNFTToCrimerFromPreviousSeasonRequestAsync(SendNFTToCrimerFromPreviousSeasonFunction sendNFTToCrimerFromPreviousSeasonFunction)
        {
             return ContractHandler.SendRequestAsync(sendNFTToCrimerFromPreviousSeasonFunction);
        }

        public Task<TransactionReceipt> SendNFTToCrimerFromPreviousSeasonRequestAndWaitForReceiptAsync(SendNFTToCrimerFromPreviousSeasonFunction sendNFTToCrimerFromPreviousSeasonFunction, CancellationTokenSource cancellationToken = null)
        {
            return ContractHandler.SendRequestAndWaitForReceiptAsync(sendNFTToCrimerFromPreviousSeasonFunction, cancellationToken);
        }

        /// <summary>
        /// Fills Crimer from the single argument and returns the transaction hash without waiting.
        /// </summary>
        public Task<string> SendNFTToCrimerFromPreviousSeasonRequestAsync(string crimer)
        {
            var sendNFTToCrimerFromPreviousSeasonFunction = new SendNFTToCrimerFromPreviousSeasonFunction();
                sendNFTToCrimerFromPreviousSeasonFunction.Crimer = crimer;
            
             return ContractHandler.SendRequestAsync(sendNFTToCrimerFromPreviousSeasonFunction);
        }

        /// <summary>
        /// Same message as the previous overload. It returns after the receipt arrives, so the
        /// caller can check the status before relying on the outcome.
        /// </summary>
        public Task<TransactionReceipt> SendNFTToCrimerFromPreviousSeasonRequestAndWaitForReceiptAsync(string crimer, CancellationTokenSource cancellationToken = null)
        {
            var sendNFTToCrimerFromPreviousSeasonFunction = new SendNFTToCrimerFromPreviousSeasonFunction();
                sendNFTToCrimerFromPreviousSeasonFunction.Crimer = crimer;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(sendNFTToCrimerFromPreviousSeasonFunction, cancellationToken);
        }

        /// <summary>
        /// Both addresses travel in one transaction, so on-chain they either change together or, if
        /// it reverts, not at all.
        /// </summary>
        public Task<string> SetAddressesRequestAsync(SetAddressesFunction setAddressesFunction)
        {
             return ContractHandler.SendRequestAsync(setAddressesFunction);
        }

        public Task<TransactionReceipt> SetAddressesRequestAndWaitForReceiptAsync(SetAddressesFunction setAddressesFunction, CancellationTokenSource cancellationToken = null)
        {
            return ContractHandler.SendRequestAndWaitForReceiptAsync(setAddressesFunction, cancellationToken);
        }

        /// <summary>
        /// Assigns crimeMarketplace to CrimeMarketplace and dorteVikGame to DorteVikGame. The two
        /// are both strings, so swapping the arguments compiles without complaint.
        /// </summary>
        public Task<string> SetAddressesRequestAsync(string crimeMarketplace, string dorteVikGame)
        {
            var setAddressesFunction = new SetAddressesFunction();
                setAddressesFunction.CrimeMarketplace = crimeMarketplace;
                setAddressesFunction.DorteVikGame = dorteVikGame;
            
             return ContractHandler.SendRequestAsync(setAddressesFunction);
        }

        public Task<TransactionReceipt> SetAddressesRequestAndWaitForReceiptAsync(string crimeMarketplace, string dorteVikGame, CancellationTokenSource cancellationToken = null)
        {
            var setAddressesFunction = new SetAddressesFunction();
                setAddressesFunction.CrimeMarketplace = crimeMarketplace;
                setAddressesFunction.DorteVikGame = dorteVikGame;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setAddressesFunction, cancellationToken);
        }

        /// <summary>
        /// Sends weapon and perk id lists together in one transaction. Any change takes effect only
        /// once it is mined.
        /// </summary>
        public Task<string> SetNftsRequestAsync(SetNftsFunction setNftsFunction)
        {
             return ContractHandler.SendRequestAsync(setNftsFunction);
        }

        public Task<TransactionReceipt> SetNftsRequestAndWaitForReceiptAsync(SetNftsFunction setNftsFunction, CancellationTokenSource cancellationToken = null)
        {
            return ContractHandler.SendRequestAndWaitForReceiptAsync(setNftsFunction, cancellationToken);
        }

        /// <summary>
        /// For example, weapon ids [1, 2] and perk ids [7] produce a message with NftWeaponIds =
        /// [1, 2] and NftPerkIds = [7]. Nothing here checks the lengths, so the two lists may
        /// differ in size.
        /// </summary>
        public Task<string> SetNftsRequestAsync(List<BigInteger> nftWeaponIds, List<BigInteger> nftPerkIds)
        {
            var setNftsFunction = new SetNftsFunction();
                setNftsFunction.NftWeaponIds = nftWeaponIds;
                setNftsFunction.NftPerkIds = nftPerkIds;
            
             return ContractHandler.SendRequestAsync(setNftsFunction);
        }

        /// <summary>
        /// Same construction as the previous overload, followed by a wait for the receipt, which
        /// can be cancelled through the supplied source.
        /// </summary>
        public Task<TransactionReceipt> SetNftsRequestAndWaitForReceiptAsync(List<BigInteger> nftWeaponIds, List<BigInteger> nftPerkIds, CancellationTokenSource cancellationToken = null)
        {
            var setNftsFunction = new SetNftsFunction();
                setNftsFunction.NftWeaponIds = nftWeaponIds;
                setNftsFunction.NftPerkIds = nftPerkIds;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setNftsFunction, cancellationToken);
        }

        /// <summary>
        /// Read-only getter decoded as a string, with the same block selection rules as the other
        /// queries.
        /// </summary>
        public Task<string> StoreQueryAsync(StoreFunction storeFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<StoreFunction, string>(storeFunction, blockParameter);
        }

        
        public Task<string> StoreQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<StoreFunction, string>(null, blockParameter);
        }

        /// <summary>
        /// Standard ERC-165 check: it returns the contract's true or false answer for the
        /// identifier in the message.
        /// </summary>
        public Task<bool> SupportsInterfaceQueryAsync(SupportsInterfaceFunction supportsInterfaceFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<SupportsInterfaceFunction, bool>(supportsInterfaceFunction, blockParameter);
        }

        
        /// <summary>
        /// interfaceId is placed into the message unchanged. In ERC-165 an interface identifier is
        /// four bytes long.
        /// </summary>
        public Task<bool> SupportsInterfaceQueryAsync(byte[] interfaceId, BlockParameter blockParameter = null)
        {
            var supportsInterfaceFunction = new SupportsInterfaceFunction();
                supportsInterfaceFunction.InterfaceId = interfaceId;
            
            return ContractHandler.QueryAsync<SupportsInterfaceFunction, bool>(supportsInterfaceFunction, blockParameter);
        }
    }
}
