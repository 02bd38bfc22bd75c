/*
 * Deployment message types for the asset manager contract. The parameterless constructors pass the
 * shared static BYTECODE to Nethereum's ContractDeploymentMessage, and the string overloads send
 * caller-supplied bytecode instead.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Web3;
using Nethereum.RPC.Eth.DTOs;
using Nethereum.Contracts.CQS;
using Nethereum.Contracts.ContractHandlers;
using Nethereum.Contracts;

namespace Domain.NFTAssetManager.ContractDefinition
{
    public class NFTAssetManagerDeployment : NFTAssetManagerDeploymentBase
    {
        /// <summary>
        /// Reads BYTECODE each time an instance is built, so assigning the static field first
        /// changes what later deployments send.
        /// </summary>
        public NFTAssetManagerDeployment() : base(BYTECODE) { }
        public NFTAssetManagerDeployment(string byteCode) : base(byteCode) { }
    }

    public class NFTAssetManagerDeploymentBase : ContractDeploymentMessage
    {
        // The compiled contract is not in the sources.
        public static string BYTECODE = "";
        public NFTAssetManagerDeploymentBase() : base(BYTECODE) { }
        public NFTAssetManagerDeploymentBase(string byteCode) : base(byteCode) { }
    }
}
