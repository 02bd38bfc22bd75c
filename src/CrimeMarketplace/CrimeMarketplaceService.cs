/*
 * Exposes one deployed smart contract as typed C# calls through Nethereum. The static methods send
 * the deployment. DeployContractAndGetServiceAsync then waits for the receipt and binds a new
 * instance to the address the receipt reports. Each instance holds a ContractHandler fixed to one
 * address, and every instance method routes through it. State-changing calls come in pairs: one
 * returns the transaction hash without waiting, the other waits for the mined receipt. Read-only
 * getters use eth_call-style queries, which send no transaction, and take an optional block to
 * read from.
 */
using System;
using System.Threading.Tasks;
using System.Threading;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Web3;
using Nethereum.RPC.Eth.DTOs;
using Nethereum.Contracts.CQS;
using Nethereum.Contracts.ContractHandlers;
using Nethereum.Contracts;
using System.Numerics;
using Domain.CrimeMarketplace.ContractDefinition;

namespace Domain.CrimeMarketplace
{
    public partial class CrimeMarketplaceService
    {
        /// <summary>
        /// Sends the deployment and polls until it is mined. The receipt's ContractAddress is the
        /// one value a service instance needs. Cancelling the token source only ends the client's
        /// wait; a transaction already broadcast is not withdrawn by that.
        /// </summary>
        public static Task<TransactionReceipt> DeployContractAndWaitForReceiptAsync(Nethereum.Web3.Web3 web3, CrimeMarketplaceDeployment crimeMarketplaceDeployment, CancellationTokenSource cancellationTokenSource = null)
        {
            return web3.Eth.GetContractDeploymentHandler<CrimeMarketplaceDeployment>().SendRequestAndWaitForReceiptAsync(crimeMarketplaceDeployment, cancellationTokenSource);
        }

        /// <summary>
        /// Returns the deployment transaction hash as soon as the node accepts it. No contract
        /// address is known at that point, so a caller who wants a service must fetch the receipt
        /// later and pass its ContractAddress to the constructor.
        /// </summary>
        public static Task<string> DeployContractAsync(Nethereum.Web3.Web3 web3, CrimeMarketplaceDeployment crimeMarketplaceDeployment)
        {
            return web3.Eth.GetContractDeploymentHandler<CrimeMarketplaceDeployment>().SendRequestAsync(crimeMarketplaceDeployment);
        }

        /// <summary>
        /// Awaits the receipt before constructing anything, so the returned instance is bound to
        /// the address the chain actually assigned. The hash-only deploy cannot be used here
        /// because it yields no address.
        /// </summary>
        public static async Task<CrimeMarketplaceService> DeployContractAndGetServiceAsync(Nethereum.Web3.Web3 web3, CrimeMarketplaceDeployment crimeMarketplaceDeployment, CancellationTokenSource cancellationTokenSource = null)
        {
            var receipt = await DeployContractAndWaitForReceiptAsync(web3, crimeMarketplaceDeployment, cancellationTokenSource);
            return new CrimeMarketplaceService(web3, receipt.ContractAddress);
        }

        /// <summary>
        /// The client whose Eth API produced ContractHandler; it carries the node connection used
        /// for sends and queries.
        /// </summary>
        protected Nethereum.Web3.Web3 Web3 { get; }

        /// <summary>
        /// Fixed to a single contract address at construction and never reassigned. To reach
        /// another deployment, create another service instance rather than changing this one.
        /// </summary>
        public ContractHandler ContractHandler { get; }

        /// <summary>
        /// The address is not checked here; it goes straight to GetContractHandler. A wrong address
        /// only shows up when later sends or queries are made.
        /// </summary>
        public CrimeMarketplaceService(Nethereum.Web3.Web3 web3, string contractAddress)
        {
            Web3 = web3;
            ContractHandler = web3.Eth.GetContractHandler(contractAddress);
        }

        /// <summary>
        /// Returns the transaction hash once the node accepts the message. Whether execution
        /// succeeded on chain is only known from the receipt.
        /// </summary>
        public Task<string> GovernableInitRequestAsync(GovernableInitFunction governableInitFunction)
        {
             return ContractHandler.SendRequestAsync(governableInitFunction);
        }

        /// <summary>
        /// Waits for the mined receipt; its Status reports whether execution succeeded, so check it
        /// rather than assuming a returned receipt means success.
        /// </summary>
        public Task<TransactionReceipt> GovernableInitRequestAndWaitForReceiptAsync(GovernableInitFunction governableInitFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(governableInitFunction, cancellationToken);
        }

        /// <summary>
        /// Convenience overload that builds the message from the store address and then behaves
        /// like the prebuilt-message overload above.
        /// </summary>
        public Task<string> GovernableInitRequestAsync(string store)
        {
            var governableInitFunction = new GovernableInitFunction();
                governableInitFunction.Store = store;
            
             return ContractHandler.SendRequestAsync(governableInitFunction);
        }

        /// <summary>
        /// Same message construction as the hash-only overload, followed by the receipt wait.
        /// </summary>
        public Task<TransactionReceipt> GovernableInitRequestAndWaitForReceiptAsync(string store, CancellationTokenSource cancellationToken = null)
        {
            var governableInitFunction = new GovernableInitFunction();
                governableInitFunction.Store = store;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(governableInitFunction, cancellationToken);
        }

        /// <summary>
        /// For callers who built and filled an AddAssetFunction themselves, including any
        /// transaction settings the message type carries.
        /// </summary>
        public Task<string> AddAssetRequestAsync(AddAssetFunction addAssetFunction)
        {
             return ContractHandler.SendRequestAsync(addAssetFunction);
        }

        public Task<TransactionReceipt> AddAssetRequestAndWaitForReceiptAsync(AddAssetFunction addAssetFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(addAssetFunction, cancellationToken);
        }

        /// <summary>
        /// Copies the nine arguments one-to-one into the message. Several arguments share a type
        /// (the three strings; perkType and weaponType; power and chanceWeight), so a swapped
        /// argument order still compiles and is only caught by the contract's behaviour.
        /// </summary>
        public Task<string> AddAssetRequestAsync(BigInteger id, string name, string description, string image, bool isPerk, byte perkType, byte weaponType, BigInteger power, BigInteger chanceWeight)
        {
            var addAssetFunction = new AddAssetFunction();
                addAssetFunction.Id = id;
                addAssetFunction.Name = name;
                addAssetFunction.Description = description;
                addAssetFunction.Image = image;
                addAssetFunction.IsPerk = isPerk;
                addAssetFunction.PerkType = perkType;
                addAssetFunction.WeaponType = weaponType;
                addAssetFunction.Power = power;
                addAssetFunction.ChanceWeight = chanceWeight;
            
             return ContractHandler.SendRequestAsync(addAssetFunction);
        }

        /// <summary>
        /// Same field mapping as the hash-only overload, followed by the wait for the mined
        /// receipt.
        /// </summary>
        public Task<TransactionReceipt> AddAssetRequestAndWaitForReceiptAsync(BigInteger id, string name, string description, string image, bool isPerk, byte perkType, byte weaponType, BigInteger power, BigInteger chanceWeight, CancellationTokenSource cancellationToken = null)
        {
            var addAssetFunction = new AddAssetFunction();
                addAssetFunction.Id = id;
                addAssetFunction.Name = name;
                addAssetFunction.Description = description;
                addAssetFunction.Image = image;
                addAssetFunction.IsPerk = isPerk;
                addAssetFunction.PerkType = perkType;
                addAssetFunction.WeaponType = weaponType;
                addAssetFunction.Power = power;
                addAssetFunction.ChanceWeight = chanceWeight;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(addAssetFunction, cancellationToken);
        }

        /// <summary>
        /// Sends a caller-built CelarNFTArrayFunction and returns the hash without waiting.
        /// </summary>
        public Task<string> CelarNFTArrayRequestAsync(CelarNFTArrayFunction celarNFTArrayFunction)
        {
             return ContractHandler.SendRequestAsync(celarNFTArrayFunction);
        }

        /// <summary>
        /// No arguments are needed, so the generic call lets the handler create a default message
        /// instance itself.
        /// </summary>
        public Task<string> CelarNFTArrayRequestAsync()
        {
             return ContractHandler.SendRequestAsync<CelarNFTArrayFunction>();
        }

        public Task<TransactionReceipt> CelarNFTArrayRequestAndWaitForReceiptAsync(CelarNFTArrayFunction celarNFTArrayFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(celarNFTArrayFunction, cancellationToken);
        }

        /// <summary>
        /// Passing null has the handler create a default CelarNFTArrayFunction before sending and
        /// waiting.
        /// </summary>
        public Task<TransactionReceipt> CelarNFTArrayRequestAndWaitForReceiptAsync(CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync<CelarNFTArrayFunction>(null, cancellationToken);
        }

        /// <summary>
        /// Read-only call. QueryDeserializingToObjectAsync decodes the function's multi-value
        /// return into GetAllNftsOutputDTO. No transaction is sent, so nothing is mined or paid
        /// for.
        /// </summary>
        public Task<GetAllNftsOutputDTO> GetAllNftsQueryAsync(GetAllNftsFunction getAllNftsFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryDeserializingToObjectAsync<GetAllNftsFunction, GetAllNftsOutputDTO>(getAllNftsFunction, blockParameter);
        }

        /// <summary>
        /// A null message makes the handler use a default GetAllNftsFunction. A null block
        /// parameter leaves the block choice to the handler's default.
        /// </summary>
        public Task<GetAllNftsOutputDTO> GetAllNftsQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryDeserializingToObjectAsync<GetAllNftsFunction, GetAllNftsOutputDTO>(null, blockParameter);
        }

        /// <summary>
        /// Decodes the multi-field return into GetNftByIdOutputDTO; a specific block can be given
        /// to read past state.
        /// </summary>
        public Task<GetNftByIdOutputDTO> GetNftByIdQueryAsync(GetNftByIdFunction getNftByIdFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryDeserializingToObjectAsync<GetNftByIdFunction, GetNftByIdOutputDTO>(getNftByIdFunction, blockParameter);
        }

        /// <summary>
        /// Only Id is set, and it is passed to the contract unchanged.
        /// </summary>
        public Task<GetNftByIdOutputDTO> GetNftByIdQueryAsync(BigInteger id, BlockParameter blockParameter = null)
        {
            var getNftByIdFunction = new GetNftByIdFunction();
                getNftByIdFunction.Id = id;
            
            return ContractHandler.QueryDeserializingToObjectAsync<GetNftByIdFunction, GetNftByIdOutputDTO>(getNftByIdFunction, blockParameter);
        }

        /// <summary>
        /// A single numeric return, so plain QueryAsync decodes it straight to BigInteger without a
        /// DTO.
        /// </summary>
        public Task<BigInteger> GetRollRandomPerkCostQueryAsync(GetRollRandomPerkCostFunction getRollRandomPerkCostFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GetRollRandomPerkCostFunction, BigInteger>(getRollRandomPerkCostFunction, blockParameter);
        }

        /// <summary>
        /// Same query, with the handler creating the default message.
        /// </summary>
        public Task<BigInteger> GetRollRandomPerkCostQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GetRollRandomPerkCostFunction, BigInteger>(null, blockParameter);
        }

        /// <summary>
        /// Single numeric output decoded to BigInteger, as for the perk cost query.
        /// </summary>
        public Task<BigInteger> GetRollRandomWeaponCostQueryAsync(GetRollRandomWeaponCostFunction getRollRandomWeaponCostFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GetRollRandomWeaponCostFunction, BigInteger>(getRollRandomWeaponCostFunction, blockParameter);
        }

        public Task<BigInteger> GetRollRandomWeaponCostQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<GetRollRandomWeaponCostFunction, BigInteger>(null, blockParameter);
        }

        /// <summary>
        /// Sends a caller-built InitializeFunction and returns only the hash.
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
        /// All four parameters are address strings with the same type, so their order must match
        /// the parameter list; a swap is not caught by the compiler.
        /// </summary>
        public Task<string> InitializeRequestAsync(string cgold, string dorteVikGame, string store, string nftItem)
        {
            var initializeFunction = new InitializeFunction();
                initializeFunction.Cgold = cgold;
                initializeFunction.DorteVikGame = dorteVikGame;
                initializeFunction.Store = store;
                initializeFunction.NftItem = nftItem;
            
             return ContractHandler.SendRequestAsync(initializeFunction);
        }

        /// <summary>
        /// Builds the same four-field message as the hash-only overload and then waits for the
        /// receipt.
        /// </summary>
        public Task<TransactionReceipt> InitializeRequestAndWaitForReceiptAsync(string cgold, string dorteVikGame, string store, string nftItem, CancellationTokenSource cancellationToken = null)
        {
            var initializeFunction = new InitializeFunction();
                initializeFunction.Cgold = cgold;
                initializeFunction.DorteVikGame = dorteVikGame;
                initializeFunction.Store = store;
                initializeFunction.NftItem = nftItem;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(initializeFunction, cancellationToken);
        }

        /// <summary>
        /// Reads one value, decoded to BigInteger; the optional block parameter lets a caller
        /// compare it before and after a setter call.
        /// </summary>
        public Task<BigInteger> MaximumRollsPerDayQueryAsync(MaximumRollsPerDayFunction maximumRollsPerDayFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<MaximumRollsPerDayFunction, BigInteger>(maximumRollsPerDayFunction, blockParameter);
        }

        public Task<BigInteger> MaximumRollsPerDayQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<MaximumRollsPerDayFunction, BigInteger>(null, blockParameter);
        }

        /// <summary>
        /// The getter returns an address, which QueryAsync decodes to a string.
        /// </summary>
        public Task<string> NftItemQueryAsync(NftItemFunction nftItemFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<NftItemFunction, string>(nftItemFunction, blockParameter);
        }

        
        public Task<string> NftItemQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<NftItemFunction, string>(null, blockParameter);
        }

        /// <summary>
        /// The getter's return has several fields, so the result is decoded into NftsOutputDTO
        /// rather than a single value.
        /// </summary>
        public Task<NftsOutputDTO> NftsQueryAsync(NftsFunction nftsFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryDeserializingToObjectAsync<NftsFunction, NftsOutputDTO>(nftsFunction, blockParameter);
        }

        /// <summary>
        /// returnValue1 is the getter's only input and is passed to the contract unchanged as the
        /// lookup key.
        /// </summary>
        public Task<NftsOutputDTO> NftsQueryAsync(BigInteger returnValue1, BlockParameter blockParameter = null)
        {
            var nftsFunction = new NftsFunction();
                nftsFunction.ReturnValue1 = returnValue1;
            
            return ContractHandler.QueryDeserializingToObjectAsync<NftsFunction, NftsOutputDTO>(nftsFunction, blockParameter);
        }

        /// <summary>
        /// Indexed getter with a single numeric output, decoded to BigInteger.
        /// </summary>
        public Task<BigInteger> PerkNftIdsQueryAsync(PerkNftIdsFunction perkNftIdsFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<PerkNftIdsFunction, BigInteger>(perkNftIdsFunction, blockParameter);
        }

        /// <summary>
        /// The key goes into ReturnValue1 unchanged; the result is whatever the contract stores at
        /// that key.
        /// </summary>
        public Task<BigInteger> PerkNftIdsQueryAsync(BigInteger returnValue1, BlockParameter blockParameter = null)
        {
            var perkNftIdsFunction = new PerkNftIdsFunction();
                perkNftIdsFunction.ReturnValue1 = returnValue1;
            
            return ContractHandler.QueryAsync<PerkNftIdsFunction, BigInteger>(perkNftIdsFunction, blockParameter);
        }

        /// <summary>
        /// Sends a caller-built ReRollRandomItemFunction and returns the hash.
        /// </summary>
        public Task<string> ReRollRandomItemRequestAsync(ReRollRandomItemFunction reRollRandomItemFunction)
        {
             return ContractHandler.SendRequestAsync(reRollRandomItemFunction);
        }

        public Task<TransactionReceipt> ReRollRandomItemRequestAndWaitForReceiptAsync(ReRollRandomItemFunction reRollRandomItemFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(reRollRandomItemFunction, cancellationToken);
        }

        /// <summary>
        /// Only BurnItemId is set on the message; what happens to that item is decided entirely on
        /// chain.
        /// </summary>
        public Task<string> ReRollRandomItemRequestAsync(BigInteger burnItemId)
        {
            var reRollRandomItemFunction = new ReRollRandomItemFunction();
                reRollRandomItemFunction.BurnItemId = burnItemId;
            
             return ContractHandler.SendRequestAsync(reRollRandomItemFunction);
        }

        /// <summary>
        /// Same single-field message as the hash-only overload, then waits for the receipt.
        /// </summary>
        public Task<TransactionReceipt> ReRollRandomItemRequestAndWaitForReceiptAsync(BigInteger burnItemId, CancellationTokenSource cancellationToken = null)
        {
            var reRollRandomItemFunction = new ReRollRandomItemFunction();
                reRollRandomItemFunction.BurnItemId = burnItemId;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(reRollRandomItemFunction, cancellationToken);
        }

        /// <summary>
        /// Use this overload when the message needs settings beyond the defaults, since the
        /// parameterless overloads always send a freshly created default message.
        /// </summary>
        public Task<string> RollRandomPerkRequestAsync(RollRandomPerkFunction rollRandomPerkFunction)
        {
             return ContractHandler.SendRequestAsync(rollRandomPerkFunction);
        }

        /// <summary>
        /// The handler creates a default RollRandomPerkFunction; no amount or other transaction
        /// setting is filled in here.
        /// </summary>
        public Task<string> RollRandomPerkRequestAsync()
        {
             return ContractHandler.SendRequestAsync<RollRandomPerkFunction>();
        }

        public Task<TransactionReceipt> RollRandomPerkRequestAndWaitForReceiptAsync(RollRandomPerkFunction rollRandomPerkFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(rollRandomPerkFunction, cancellationToken);
        }

        /// <summary>
        /// Null makes the handler create the default message before sending and waiting.
        /// </summary>
        public Task<TransactionReceipt> RollRandomPerkRequestAndWaitForReceiptAsync(CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync<RollRandomPerkFunction>(null, cancellationToken);
        }

        /// <summary>
        /// Prebuilt-message variant; it is the way to send with non-default message settings.
        /// </summary>
        public Task<string> RollRandomWeaponRequestAsync(RollRandomWeaponFunction rollRandomWeaponFunction)
        {
             return ContractHandler.SendRequestAsync(rollRandomWeaponFunction);
        }

        /// <summary>
        /// Sends a default RollRandomWeaponFunction created by the handler.
        /// </summary>
        public Task<string> RollRandomWeaponRequestAsync()
        {
             return ContractHandler.SendRequestAsync<RollRandomWeaponFunction>();
        }

        public Task<TransactionReceipt> RollRandomWeaponRequestAndWaitForReceiptAsync(RollRandomWeaponFunction rollRandomWeaponFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(rollRandomWeaponFunction, cancellationToken);
        }

        /// <summary>
        /// Default message, then waits for the mined receipt, whose Status shows whether the roll
        /// succeeded.
        /// </summary>
        public Task<TransactionReceipt> RollRandomWeaponRequestAndWaitForReceiptAsync(CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync<RollRandomWeaponFunction>(null, cancellationToken);
        }

        /// <summary>
        /// Two-key numeric getter, read without sending a transaction.
        /// </summary>
        public Task<BigInteger> RollsAtDayQueryAsync(RollsAtDayFunction rollsAtDayFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<RollsAtDayFunction, BigInteger>(rollsAtDayFunction, blockParameter);
        }

        /// <summary>
        /// Both keys go to the contract exactly as given. The ushort and byte types match the widths
        /// of the getter's uint16 and uint8 inputs.
        /// </summary>
        public Task<BigInteger> RollsAtDayQueryAsync(ushort returnValue1, byte returnValue2, BlockParameter blockParameter = null)
        {
            var rollsAtDayFunction = new RollsAtDayFunction();
                rollsAtDayFunction.ReturnValue1 = returnValue1;
                rollsAtDayFunction.ReturnValue2 = returnValue2;
            
            return ContractHandler.QueryAsync<RollsAtDayFunction, BigInteger>(rollsAtDayFunction, blockParameter);
        }

        /// <summary>
        /// Sends a caller-built SetDorteVikGameFunction and returns the hash.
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
        /// The address string is copied into DorteVikGame as given, with no format check on the
        /// client side.
        /// </summary>
        public Task<string> SetDorteVikGameRequestAsync(string dorteVikGame)
        {
            var setDorteVikGameFunction = new SetDorteVikGameFunction();
                setDorteVikGameFunction.DorteVikGame = dorteVikGame;
            
             return ContractHandler.SendRequestAsync(setDorteVikGameFunction);
        }

        /// <summary>
        /// Waits for the receipt. A query issued after this returns means the transaction has been
        /// mined, so later reads on the latest block can see its effect.
        /// </summary>
        public Task<TransactionReceipt> SetDorteVikGameRequestAndWaitForReceiptAsync(string dorteVikGame, CancellationTokenSource cancellationToken = null)
        {
            var setDorteVikGameFunction = new SetDorteVikGameFunction();
                setDorteVikGameFunction.DorteVikGame = dorteVikGame;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setDorteVikGameFunction, cancellationToken);
        }

        /// <summary>
        /// Sends a caller-built SetMaximumRollsPerDayFunction and returns the hash.
        /// </summary>
        public Task<string> SetMaximumRollsPerDayRequestAsync(SetMaximumRollsPerDayFunction setMaximumRollsPerDayFunction)
        {
             return ContractHandler.SendRequestAsync(setMaximumRollsPerDayFunction);
        }

        public Task<TransactionReceipt> SetMaximumRollsPerDayRequestAndWaitForReceiptAsync(SetMaximumRollsPerDayFunction setMaximumRollsPerDayFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setMaximumRollsPerDayFunction, cancellationToken);
        }

        /// <summary>
        /// The BigInteger is encoded when the message is sent. A value the ABI type cannot hold
        /// fails at encoding, before anything is sent.
        /// </summary>
        public Task<string> SetMaximumRollsPerDayRequestAsync(BigInteger rollsPerDay)
        {
            var setMaximumRollsPerDayFunction = new SetMaximumRollsPerDayFunction();
                setMaximumRollsPerDayFunction.RollsPerDay = rollsPerDay;
            
             return ContractHandler.SendRequestAsync(setMaximumRollsPerDayFunction);
        }

        /// <summary>
        /// Same one-field message, then waits for the mined receipt. A following
        /// MaximumRollsPerDayQueryAsync on the latest block can then confirm the value.
        /// </summary>
        public Task<TransactionReceipt> SetMaximumRollsPerDayRequestAndWaitForReceiptAsync(BigInteger rollsPerDay, CancellationTokenSource cancellationToken = null)
        {
            var setMaximumRollsPerDayFunction = new SetMaximumRollsPerDayFunction();
                setMaximumRollsPerDayFunction.RollsPerDay = rollsPerDay;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setMaximumRollsPerDayFunction, cancellationToken);
        }

        /// <summary>
        /// Address getter decoded to string.
        /// </summary>
        public Task<string> StoreQueryAsync(StoreFunction storeFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<StoreFunction, string>(storeFunction, blockParameter);
        }

        
        /// <summary>
        /// The handler creates the default message, and the block defaults as in the other
        /// parameterless queries.
        /// </summary>
        public Task<string> StoreQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<StoreFunction, string>(null, blockParameter);
        }

        /// <summary>
        /// Indexed getter with one numeric output, decoded to BigInteger.
        /// </summary>
        public Task<BigInteger> WeaponAttackNftIdsQueryAsync(WeaponAttackNftIdsFunction weaponAttackNftIdsFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<WeaponAttackNftIdsFunction, BigInteger>(weaponAttackNftIdsFunction, blockParameter);
        }

        /// <summary>
        /// The index goes into ReturnValue1 unchanged.
        /// </summary>
        public Task<BigInteger> WeaponAttackNftIdsQueryAsync(BigInteger returnValue1, BlockParameter blockParameter = null)
        {
            var weaponAttackNftIdsFunction = new WeaponAttackNftIdsFunction();
                weaponAttackNftIdsFunction.ReturnValue1 = returnValue1;
            
            return ContractHandler.QueryAsync<WeaponAttackNftIdsFunction, BigInteger>(weaponAttackNftIdsFunction, blockParameter);
        }

        /// <summary>
        /// Same pattern as the attack lookup: one numeric output, read without a transaction.
        /// </summary>
        public Task<BigInteger> WeaponDefenseNftIdsQueryAsync(WeaponDefenseNftIdsFunction weaponDefenseNftIdsFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<WeaponDefenseNftIdsFunction, BigInteger>(weaponDefenseNftIdsFunction, blockParameter);
        }

        /// <summary>
        /// The index goes into ReturnValue1 unchanged; the result is what the contract holds for
        /// that index at the chosen block.
        /// </summary>
        public Task<BigInteger> WeaponDefenseNftIdsQueryAsync(BigInteger returnValue1, BlockParameter blockParameter = null)
        {
            var weaponDefenseNftIdsFunction = new WeaponDefenseNftIdsFunction();
                weaponDefenseNftIdsFunction.ReturnValue1 = returnValue1;
            
            return ContractHandler.QueryAsync<WeaponDefenseNftIdsFunction, BigInteger>(weaponDefenseNftIdsFunction, blockParameter);
        }
    }
}
