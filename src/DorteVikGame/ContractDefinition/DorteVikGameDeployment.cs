/*
 * Builds the deployment message for this contract. The parameterless constructors read the static
 * BYTECODE field, while the string overloads take bytecode supplied by the caller.
 */
using Nethereum.Contracts;

namespace Domain.DorteVikGame.ContractDefinition
{
    public partial class DorteVikGameDeployment : DorteVikGameDeploymentBase
    {
        public DorteVikGameDeployment() : base(BYTECODE) { }
        public DorteVikGameDeployment(string byteCode) : base(byteCode) { }
    }

    public class DorteVikGameDeploymentBase : ContractDeploymentMessage
    {
        // The compiled contract is not in the sources.
        public static string BYTECODE = "";
        /// <summary>
        /// BYTECODE is read when this constructor runs, so later changes to it only affect new
        /// instances.
        /// </summary>
        public DorteVikGameDeploymentBase() : base(BYTECODE) { }
        public DorteVikGameDeploymentBase(string byteCode) : base(byteCode) { }
    }
}
