/*
 * Builds the deployment message for this contract. The parameterless constructors read the static
 * BYTECODE field, while the string overloads take caller-supplied bytecode.
 */
using Nethereum.Contracts;

namespace Domain.CrimeMarketplace.ContractDefinition
{
    public partial class CrimeMarketplaceDeployment : CrimeMarketplaceDeploymentBase
    {
        public CrimeMarketplaceDeployment() : base(BYTECODE) { }
        public CrimeMarketplaceDeployment(string byteCode) : base(byteCode) { }
    }

    public class CrimeMarketplaceDeploymentBase : ContractDeploymentMessage
    {
        // The compiled contract is not in the sources.
        public static string BYTECODE = "";
        /// <summary>
        /// BYTECODE is read when this constructor runs, so reassigning it later only affects new
        /// instances.
        /// </summary>
        public CrimeMarketplaceDeploymentBase() : base(BYTECODE) { }
        public CrimeMarketplaceDeploymentBase(string byteCode) : base(byteCode) { }
    }
}
