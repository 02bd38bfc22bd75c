/*
 * Wraps the factory contract for use through Nethereum. The static helpers send a deployment
 * message and return either the transaction hash or the mined receipt.
 * DeployContractAndGetServiceAsync chains the receipt form into the constructor, using the address
 * the receipt reports. An instance holds a ContractHandler bound to one address. Every
 * createInstance overload sends a state-changing transaction through that handler and returns
 * either the hash at once or the receipt after mining.
 */
using System.Numerics;
using System.Threading;
using System.Threading.Tasks;
using Nethereum.Web3;
using Nethereum.RPC.Eth.DTOs;
using Nethereum.Contracts.ContractHandlers;
using Nethereum.Contracts;
using System;
using Domain.CrimerInfoStorageFactory.ContractDefinition;

namespace Domain.CrimerInfoStorageFactory
{
    public class CrimerInfoStorageFactoryService
    {
        /// <summary>
        /// Waits until the deployment transaction is mined and returns its receipt, which carries
        /// the new contract's address; the optional token source can end that wait.
        /// </summary>
        public static Task<TransactionReceipt> DeployContractAndWaitForReceiptAsync(Nethereum.Web3.Web3 web3, CrimerInfoStorageFactoryDeployment crimerInfoStorageFactoryDeployment, CancellationTokenSource cancellationTokenSource = null)
        {
            return web3.Eth.GetContractDeploymentHandler<CrimerInfoStorageFactoryDeployment>().SendRequestAndWaitForReceiptAsync(crimerInfoStorageFactoryDeployment, cancellationTokenSource);
        }

        /// <summary>
        /// Yields only the transaction hash once the node accepts it, so this call gives no
        /// contract address to build a service from.
        /// </summary>
        public static Task<string> DeployContractAsync(Nethereum.Web3.Web3 web3, CrimerInfoStorageFactoryDeployment crimerInfoStorageFactoryDeployment)
        {
            return web3.Eth.GetContractDeploymentHandler<CrimerInfoStorageFactoryDeployment>().SendRequestAsync(crimerInfoStorageFactoryDeployment);
        }

        /// <summary>
        /// The service is built only after the receipt arrives, and it is bound to
        /// receipt.ContractAddress.
        /// </summary>
        public static async Task<CrimerInfoStorageFactoryService> DeployContractAndGetServiceAsync(Nethereum.Web3.Web3 web3, CrimerInfoStorageFactoryDeployment crimerInfoStorageFactoryDeployment, CancellationTokenSource cancellationTokenSource = null)
        {
            var receipt = await DeployContractAndWaitForReceiptAsync(web3, crimerInfoStorageFactoryDeployment, cancellationTokenSource);
            return new CrimerInfoStorageFactoryService(web3, receipt.ContractAddress);
        }

        protected Nethereum.Web3.Web3 Web3 { get; }

        public ContractHandler ContractHandler { get; }

        /// <summary>
        /// Every later request from this instance goes to contractAddress through the handler
        /// created here.
        /// </summary>
        public CrimerInfoStorageFactoryService(Nethereum.Web3.Web3 web3, string contractAddress)
        {
            Web3 = web3;
            ContractHandler = web3.Eth.GetContractHandler(contractAddress);
        }

        /// <summary>
        /// Sends the caller's prepared function message and returns the transaction hash without
        /// waiting for mining.
        /// </summary>
        public Task<string> CreateInstanceRequestAsync(CreateInstanceFunction createInstanceFunction)
        {
             return ContractHandler.SendRequestAsync(createInstanceFunction);
        }

        /// <summary>
        /// Same send as above, but the task completes only when the receipt is available.
        /// </summary>
        public Task<TransactionReceipt> CreateInstanceRequestAndWaitForReceiptAsync(CreateInstanceFunction createInstanceFunction, CancellationTokenSource cancellationToken = null)
        {
             return ContractHandler.SendRequestAndWaitForReceiptAsync(createInstanceFunction, cancellationToken);
        }

        /// <summary>
        /// Fills a CreateInstanceFunction from the seven strings, each to the property of the same
        /// name, then sends it exactly as the message overload does.
        /// </summary>
        public Task<string> CreateInstanceRequestAsync(string crimerInfo, string crimeBankInteraction, string nftAssetManager, string galvoViaStaking, string dorteVikGamePools, string cCashFortuneWheel, string crimeLootBot)
        {
            var createInstanceFunction = new CreateInstanceFunction();
                createInstanceFunction.CrimerInfo = crimerInfo;
                createInstanceFunction.CrimeBankInteraction = crimeBankInteraction;
                createInstanceFunction.NftAssetManager = nftAssetManager;
                createInstanceFunction.GalvoViaStaking = galvoViaStaking;
                createInstanceFunction.DorteVikGamePools = dorteVikGamePools;
                createInstanceFunction.CCashFortuneWheel = cCashFortuneWheel;
                createInstanceFunction.CrimeLootBot = crimeLootBot;
            
             return ContractHandler.SendRequestAsync(createInstanceFunction);
        }

        /// <summary>
        /// Same field mapping as the previous overload, but it waits for the mined receipt; the
        /// token source can stop that wait.
        /// </summary>
        public Task<TransactionReceipt> CreateInstanceRequestAndWaitForReceiptAsync(string crimerInfo, string crimeBankInteraction, string nftAssetManager, string galvoViaStaking, string dorteVikGamePools, string cCashFortuneWheel, string crimeLootBot, CancellationTokenSource cancellationToken = null)
        {
            var createInstanceFunction = new CreateInstanceFunction();
                createInstanceFunction.CrimerInfo = crimerInfo;
                createInstanceFunction.CrimeBankInteraction = crimeBankInteraction;
                createInstanceFunction.NftAssetManager = nftAssetManager;
                createInstanceFunction.GalvoViaStaking = galvoViaStaking;
                createInstanceFunction.DorteVikGamePools = dorteVikGamePools;
                createInstanceFunction.CCashFortuneWheel = cCashFortuneWheel;
                createInstanceFunction.CrimeLootBot = crimeLootBot;
            
             return ContractHandler.SendRequestAndWaitForReceiptAsync(createInstanceFunction, cancellationToken);
        }
    }
}
