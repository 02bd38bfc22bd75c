/*
 * Builds Nethereum deployment messages for the CrimerInfo contract: parameterless constructors
 * pass the shared static BYTECODE to ContractDeploymentMessage, while string overloads take
 * caller-supplied bytecode.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Web3;
using Nethereum.RPC.Eth.DTOs;
using Nethereum.Contracts.CQS;
using Nethereum.Contracts;
using Domain.CrimerInfo.ContractDefinition;

namespace Domain.CrimerInfo.ContractDefinition
{
    public class CrimerInfoDeployment : CrimerInfoDeploymentBase
    {
        /// <summary>
        /// BYTECODE is a writable static field read at construction, so assigning it first changes
        /// what each later parameterless instance deploys.
        /// </summary>
        public CrimerInfoDeployment() : base(BYTECODE) { }
        public CrimerInfoDeployment(string byteCode) : base(byteCode) { }
    }

    public class CrimerInfoDeploymentBase : ContractDeploymentMessage
    {
        // The compiled contract is not in the sources.
        public static string BYTECODE = "";
        public CrimerInfoDeploymentBase() : base(BYTECODE) { }
        public CrimerInfoDeploymentBase(string byteCode) : base(byteCode) { }
    }
}
