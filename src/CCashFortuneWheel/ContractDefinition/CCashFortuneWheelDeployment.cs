/*
 * Builds the deployment message for this contract. The parameterless constructors read the static
 * BYTECODE field when they run, while the string overloads take bytecode supplied by the caller.
 */
using Nethereum.Contracts;

namespace Domain.CCashFortuneWheel.ContractDefinition
{
    public class CCashFortuneWheelDeployment : CCashFortuneWheelDeploymentBase
    {
        public CCashFortuneWheelDeployment() : base(BYTECODE) { }
        public CCashFortuneWheelDeployment(string byteCode) : base(byteCode) { }
    }

    public class CCashFortuneWheelDeploymentBase : ContractDeploymentMessage
    {
        // The compiled contract is not in the sources.
        public static string BYTECODE = "";
        /// <summary>
        /// BYTECODE is static and writable, so a value assigned to it only affects instances
        /// created afterwards.
        /// </summary>
        public CCashFortuneWheelDeploymentBase() : base(BYTECODE) { }
        public CCashFortuneWheelDeploymentBase(string byteCode) : base(byteCode) { }
    }
}
