/*
 * Wraps one deployed AssetManager contract so .NET code can deploy it, read its state and send
 * transactions to it through Nethereum. The static helpers send the deployment message, and
 * DeployContractAndGetServiceAsync waits for the receipt and builds an instance bound to the new
 * contract address. Each instance holds a ContractHandler for that single address, and every
 * method passes a message object from ContractDefinition to it. Query methods make read-only calls
 * and return decoded values. Request methods send transactions and return either the hash or, in
 * the AndWaitForReceipt variants, the mined receipt.
 */
using Nethereum.Contracts;
using Nethereum.Contracts.ContractHandlers;
using Nethereum.Web3;
using Nethereum.RPC.Eth.DTOs;
using Domain.AssetManager.ContractDefinition;

using System;
using System.Threading;
using System.Threading.Tasks;

namespace Domain.AssetManager
{
    public partial class AssetManagerService
    {
        /// <summary>
        /// Sends the deployment transaction built from assetManagerDeployment and completes only
        /// when a receipt shows it mined; the receipt's ContractAddress is where the new contract
        /// lives.
        /// </summary>
        public static Task<TransactionReceipt> DeployContractAndWaitForReceiptAsync(Nethereum.Web3.Web3 web3, AssetManagerDeployment assetManagerDeployment, CancellationTokenSource cancellationTokenSource = null)
        {
            return web3.Eth.GetContractDeploymentHandler<AssetManagerDeployment>().SendRequestAndWaitForReceiptAsync(assetManagerDeployment, cancellationTokenSource);
        }

        /// <summary>
        /// Returns as soon as the node accepts the deployment, giving only the transaction hash.
        /// The contract address is not known yet, so a service cannot be built from this result
        /// until the receipt is fetched.
        /// </summary>
        public static Task<string> DeployContractAsync(Nethereum.Web3.Web3 web3, AssetManagerDeployment assetManagerDeployment)
        {
            return web3.Eth.GetContractDeploymentHandler<AssetManagerDeployment>().SendRequestAsync(assetManagerDeployment);
        }

        /// <summary>
        /// Deployment must finish before the constructor runs, because the service needs the
        /// address that appears only in the mined receipt.
        /// </summary>
        public static async Task<AssetManagerService> DeployContractAndGetServiceAsync(Nethereum.Web3.Web3 web3, AssetManagerDeployment assetManagerDeployment, CancellationTokenSource cancellationTokenSource = null)
        {
            var receipt = await DeployContractAndWaitForReceiptAsync(web3, assetManagerDeployment, cancellationTokenSource);
            return new AssetManagerService(web3, receipt.ContractAddress);
        }

        /// <summary>
        /// Protected, so subclasses can reach the same Web3 instance the handler was built from.
        /// </summary>
        protected Nethereum.Web3.Web3 Web3{ get; }

        /// <summary>
        /// Bound to one contract address for the life of the instance; to talk to another
        /// deployment, create a new service.
        /// </summary>
        public ContractHandler ContractHandler { get; }

        public AssetManagerService(Nethereum.Web3.Web3 web3, string contractAddress)
        {
            Web3 = web3;
            ContractHandler = web3.Eth.GetContractHandler(contractAddress);
        }

        /// <summary>
        /// Read-only call to Assets that decodes its three return values into AssetsOutputDTO by
        /// position; it changes no contract state. A null blockParameter leaves the choice of block
        /// to the handler's default.
        /// </summary>
        public Task<AssetsOutputDTO> AssetsQueryAsync(AssetsFunction assetsFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryDeserializingToObjectAsync<AssetsFunction, AssetsOutputDTO>(assetsFunction, blockParameter);
        }

        /// <summary>
        /// ReturnValue1 is the uint8 first input and ReturnValue2 the uint256 second input, in ABI
        /// order; for example, (2, 5) reads what Assets returns for the inputs 2 and 5.
        /// </summary>
        public Task<AssetsOutputDTO> AssetsQueryAsync(byte returnValue1, System.Numerics.BigInteger returnValue2, BlockParameter blockParameter = null)
        {
            var assetsFunction = new AssetsFunction();
                assetsFunction.ReturnValue1 = returnValue1;
                assetsFunction.ReturnValue2 = returnValue2;
            
            return ContractHandler.QueryDeserializingToObjectAsync<AssetsFunction, AssetsOutputDTO>(assetsFunction, blockParameter);
        }

        /// <summary>
        /// Returns the transaction hash once the node accepts the transaction but before it is
        /// mined, so the asset may not be stored yet when the task completes.
        /// </summary>
        public Task<string> AddAssetToGameRequestAsync(AddAssetToGameFunction addAssetToGameFunction)
        {
             return ContractHandler.SendRequestAsync(addAssetToGameFunction);
        }

        /// <summary>
        /// Waits until the transaction is mined and returns its receipt; check the receipt status
        /// to learn whether the contract accepted it. Cancelling through the token source ends the
        /// wait but cannot recall a transaction already broadcast.
        /// </summary>
        public Task<TransactionReceipt> AddAssetToGameRequestAndWaitForReceiptAsync(AddAssetToGameFunction addAssetToGameFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(addAssetToGameFunction, cancellationToken);
        }

        /// <summary>
        /// The five values are encoded by their Parameter position (type, index, value, cost,
        /// hasLimit), not by name. Swapping two BigInteger arguments still compiles but sends
        /// different data.
        /// </summary>
        public Task<string> AddAssetToGameRequestAsync(byte type, System.Numerics.BigInteger index, System.Numerics.BigInteger value, System.Numerics.BigInteger cost, bool hasLimit)
        {
            var addAssetToGameFunction = new AddAssetToGameFunction();
                addAssetToGameFunction.Type = type;
                addAssetToGameFunction.Index = index;
                addAssetToGameFunction.Value = value;
                addAssetToGameFunction.Cost = cost;
                addAssetToGameFunction.HasLimit = hasLimit;
            
             return ContractHandler.SendRequestAsync(addAssetToGameFunction);
        }

        /// <summary>
        /// Builds the same message as the hash-returning overload above, but waits for the mined
        /// receipt.
        /// </summary>
        public Task<TransactionReceipt> AddAssetToGameRequestAndWaitForReceiptAsync(byte type, System.Numerics.BigInteger index, System.Numerics.BigInteger value, System.Numerics.BigInteger cost, bool hasLimit, CancellationTokenSource cancellationToken = null)
        {
            var addAssetToGameFunction = new AddAssetToGameFunction();
                addAssetToGameFunction.Type = type;
                addAssetToGameFunction.Index = index;
                addAssetToGameFunction.Value = value;
                addAssetToGameFunction.Cost = cost;
                addAssetToGameFunction.HasLimit = hasLimit;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(addAssetToGameFunction, cancellationToken);
        }

        /// <summary>
        /// Sends addDefaultAssets without waiting; IsDefaultAssetsAddedQueryAsync reflects the call
        /// only after it is mined.
        /// </summary>
        public Task<string> AddDefaultAssetsRequestAsync(AddDefaultAssetsFunction addDefaultAssetsFunction)
        {
             return ContractHandler.SendRequestAsync(addDefaultAssetsFunction);
        }

        public Task<TransactionReceipt> AddDefaultAssetsRequestAndWaitForReceiptAsync(AddDefaultAssetsFunction addDefaultAssetsFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(addDefaultAssetsFunction, cancellationToken);
        }

        /// <summary>
        /// decimals is sent as a uint256, so it must be non-negative and below 2^256 to encode.
        /// </summary>
        public Task<string> AddDefaultAssetsRequestAsync(System.Numerics.BigInteger decimals)
        {
            var addDefaultAssetsFunction = new AddDefaultAssetsFunction();
                addDefaultAssetsFunction.Decimals = decimals;
            
             return ContractHandler.SendRequestAsync(addDefaultAssetsFunction);
        }

        public Task<TransactionReceipt> AddDefaultAssetsRequestAndWaitForReceiptAsync(System.Numerics.BigInteger decimals, CancellationTokenSource cancellationToken = null)
        {
            var addDefaultAssetsFunction = new AddDefaultAssetsFunction();
                addDefaultAssetsFunction.Decimals = decimals;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(addDefaultAssetsFunction, cancellationToken);
        }

        /// <summary>
        /// Read-only call whose single bool result is decoded directly into the task's value.
        /// </summary>
        public Task<bool> IsDefaultAssetsAddedQueryAsync(IsDefaultAssetsAddedFunction isDefaultAssetsAddedFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<IsDefaultAssetsAddedFunction, bool>(isDefaultAssetsAddedFunction, blockParameter);
        }

        
        /// <summary>
        /// isDefaultAssetsAdded takes no inputs, so null is passed in place of a message object and
        /// only the block choice varies.
        /// </summary>
        public Task<bool> IsDefaultAssetsAddedQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<IsDefaultAssetsAddedFunction, bool>(null, blockParameter);
        }
        

        public Task<string> RemoveAssetFromGameRequestAsync(RemoveAssetFromGameFunction removeAssetFromGameFunction)
        {
             return ContractHandler.SendRequestAsync(removeAssetFromGameFunction);
        }

        public Task<TransactionReceipt> RemoveAssetFromGameRequestAndWaitForReceiptAsync(RemoveAssetFromGameFunction removeAssetFromGameFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(removeAssetFromGameFunction, cancellationToken);
        }

        /// <summary>
        /// Identifies the asset by the same type and index pair that addAssetToGame takes, encoded
        /// in that order.
        /// </summary>
        public Task<string> RemoveAssetFromGameRequestAsync(byte type, System.Numerics.BigInteger index)
        {
            var removeAssetFromGameFunction = new RemoveAssetFromGameFunction();
                removeAssetFromGameFunction.Type = type;
                removeAssetFromGameFunction.Index = index;
            
             return ContractHandler.SendRequestAsync(removeAssetFromGameFunction);
        }

        public Task<TransactionReceipt> RemoveAssetFromGameRequestAndWaitForReceiptAsync(byte type, System.Numerics.BigInteger index, CancellationTokenSource cancellationToken = null)
        {
            var removeAssetFromGameFunction = new RemoveAssetFromGameFunction();
                removeAssetFromGameFunction.Type = type;
                removeAssetFromGameFunction.Index = index;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(removeAssetFromGameFunction, cancellationToken);
        }

        /// <summary>
        /// Sends setDorteVikGame without waiting; queries see the change only after the transaction
        /// is mined.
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
        /// dorteVikGame is encoded as an ABI address, so a null or malformed string fails at
        /// encoding time.
        /// </summary>
        public Task<string> SetDorteVikGameRequestAsync(string dorteVikGame)
        {
            var setDorteVikGameFunction = new SetDorteVikGameFunction();
                setDorteVikGameFunction.DorteVikGame = dorteVikGame;
            
             return ContractHandler.SendRequestAsync(setDorteVikGameFunction);
        }

        /// <summary>
        /// Same message as the string overload above, but returns the mined receipt, so queries
        /// made afterwards see the result of the call.
        /// </summary>
        public Task<TransactionReceipt> SetDorteVikGameRequestAndWaitForReceiptAsync(string dorteVikGame, CancellationTokenSource cancellationToken = null)
        {
            var setDorteVikGameFunction = new SetDorteVikGameFunction();
                setDorteVikGameFunction.DorteVikGame = dorteVikGame;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(setDorteVikGameFunction, cancellationToken);
        }

        /// <summary>
        /// Read-only call that returns the address from the contract's store function as a hex
        /// string.
        /// </summary>
        public Task<string> StoreQueryAsync(StoreFunction storeFunction, BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<StoreFunction, string>(storeFunction, blockParameter);
        }

        
        /// <summary>
        /// store takes no inputs, so null is passed in place of a message object.
        /// </summary>
        public Task<string> StoreQueryAsync(BlockParameter blockParameter = null)
        {
            return ContractHandler.QueryAsync<StoreFunction, string>(null, blockParameter);
        }
        
    }
}
