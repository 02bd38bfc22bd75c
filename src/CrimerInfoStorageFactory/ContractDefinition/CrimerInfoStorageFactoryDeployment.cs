/*
 * Builds the deployment message for the factory contract on top of Nethereum's
 * ContractDeploymentMessage, taking bytecode either from the static BYTECODE field or from the
 * caller.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Util;
using Nethereum.RPC.Eth.DTOs;
using Nethereum.Web3;
using Nethereum.RPC.Eth;
using Nethereum.Contracts.ContractHandlers;
using Nethereum.Contracts;

namespace Domain.CrimerInfoStorageFactory.ContractDefinition
{
    public class CrimerInfoStorageFactoryDeployment : CrimerInfoStorageFactoryDeploymentBase
    {
        /// <summary>
        /// BYTECODE is read when this constructor runs, so a value assigned to that public static
        /// field beforehand is what gets deployed.
        /// </summary>
        public CrimerInfoStorageFactoryDeployment() : base(BYTECODE) { }
        public CrimerInfoStorageFactoryDeployment(string byteCode) : base(byteCode) { }
    }

    public class CrimerInfoStorageFactoryDeploymentBase : ContractDeploymentMessage
    {
        // The compiled contract is not in the sources.
        public static string BYTECODE = "";
        public CrimerInfoStorageFactoryDeploymentBase() : base(BYTECODE) { }
        public CrimerInfoStorageFactoryDeploymentBase(string byteCode) : base(byteCode) { }
    }
}
