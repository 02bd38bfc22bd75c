using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.GalvoViaStaking.ContractDefinition
{
    public class GalvoViaStakingDeployment : GalvoViaStakingDeploymentBase
    {
        /// <summary>
        /// Uses the contract bytecode compiled into the base class; pass bytecode to the other
        /// constructor to deploy a different build.
        /// </summary>
        public GalvoViaStakingDeployment() : base(BYTECODE) { }
        public GalvoViaStakingDeployment(string byteCode) : base(byteCode) { }
    }
}
