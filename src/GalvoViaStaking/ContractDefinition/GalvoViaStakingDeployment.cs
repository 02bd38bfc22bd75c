/*
 * Deployment message types for the staking contract. The parameterless constructors hand the
 * shared static BYTECODE to Nethereum's ContractDeploymentMessage, and the string overloads take
 * bytecode from the caller instead.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.GalvoViaStaking.ContractDefinition
{
    public class GalvoViaStakingDeployment : GalvoViaStakingDeploymentBase
    {
        /// <summary>
        /// BYTECODE is read at construction time, so a value assigned to it earlier is the one
        /// used.
        /// </summary>
        public GalvoViaStakingDeployment() : base(BYTECODE) { }
        public GalvoViaStakingDeployment(string byteCode) : base(byteCode) { }
    }

    public class GalvoViaStakingDeploymentBase : ContractDeploymentMessage
    {
        // The compiled contract is not in the sources.
        public static string BYTECODE = "";
        public GalvoViaStakingDeploymentBase() : base(BYTECODE) { }
        public GalvoViaStakingDeploymentBase(string byteCode) : base(byteCode) { }
    }
}
