/*
 * Builds deployment messages for the router contract by passing bytecode to Nethereum's
 * ContractDeploymentMessage, taken either from an explicit string or from the shared static
 * BYTECODE field.
 */
using System.Numerics;
using Nethereum.ABI;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Web3;
using Nethereum.RPC.Eth.DTOs;
using Nethereum.Contracts.CQS;
using Nethereum.Contracts.ContractHandlers;
using Nethereum.Contracts;

namespace Domain.UniswapV2Router02.ContractDefinition {
    public class UniswapV2Router02Deployment : UniswapV2Router02DeploymentBase {
        /// <summary>
        /// BYTECODE is read each time this runs, so assigning the static field first changes what
        /// later instances deploy.
        /// </summary>
        public UniswapV2Router02Deployment() : base(BYTECODE) { }

        /// <summary>
        /// An explicit string bypasses the static field entirely.
        /// </summary>
        public UniswapV2Router02Deployment(string byteCode) : base(byteCode) { }
    }

    public class UniswapV2Router02DeploymentBase : ContractDeploymentMessage {
        // The compiled contract is not in the sources.
        public static string BYTECODE = "";
        public UniswapV2Router02DeploymentBase() : base(BYTECODE) { }
        public UniswapV2Router02DeploymentBase(string byteCode) : base(byteCode) { }
    }
}
