using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Web3;
using Nethereum.RPC.Eth.DTOs;
using Nethereum.Contracts.CQS;
using Nethereum.Contracts.ContractHandlers;
using Nethereum.Contracts;

namespace Domain.CrimeBankInteraction.ContractDefinition
{
    /// <summary>
    /// Deployment message for the bank contract. Its base class carries the constructor inputs that
    /// are encoded after the bytecode.
    /// </summary>
    public class CrimeBankInteractionDeployment : CrimeBankInteractionDeploymentBase
    {
        public CrimeBankInteractionDeployment() : base(BYTECODE) { }
        /// <summary>
        /// Supplies other bytecode in place of the built-in constant, for example a relinked build.
        /// </summary>
        public CrimeBankInteractionDeployment(string byteCode) : base(byteCode) { }
    }
}
