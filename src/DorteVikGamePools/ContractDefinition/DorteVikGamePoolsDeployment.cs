/*
 * Nethereum deployment messages for the game pools contract: both classes pass
 * ContractDeploymentMessage a bytecode string, either the shared static BYTECODE or one the caller
 * supplies.
 */
using System.Numerics;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;
using Nethereum.Web3;
using Domain.DorteVikGamePools.ContractDefinition;

namespace Domain.DorteVikGamePools.ContractDefinition
{
    public class DorteVikGamePoolsDeployment : DorteVikGamePoolsDeploymentBase
    {
        /// <summary>
        /// BYTECODE is read when each instance is built, so a value assigned to it beforehand is
        /// the one used.
        /// </summary>
        public DorteVikGamePoolsDeployment() : base(BYTECODE) { }
        public DorteVikGamePoolsDeployment(string byteCode) : base(byteCode) { }
    }

    public class DorteVikGamePoolsDeploymentBase : ContractDeploymentMessage
    {
        // The compiled contract is not in the sources.
        public static string BYTECODE = "";
        public DorteVikGamePoolsDeploymentBase() : base(BYTECODE) { }
        public DorteVikGamePoolsDeploymentBase(string byteCode) : base(byteCode) { }
    }
}
