/*
 * Typed Nethereum message classes describe the bank contract's interface: one deployment message
 * and one FunctionMessage per contract function. Each is tagged with the Solidity function name
 * and, for reads, its return type. The Nethereum ABI encoder uses these attributes to turn a
 * message object into call data, and every Parameter attribute gives the Solidity type and the
 * argument position. The empty partial subclasses are the types the service uses, so members can
 * be added in another partial file without touching the attributed bases.
 */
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
    /// Deployment message for the bank contract. Its base class carries only the bytecode; no
    /// constructor inputs are encoded after it.
    /// </summary>
    public class CrimeBankInteractionDeployment : CrimeBankInteractionDeploymentBase
    {
        /// <summary>
        /// The parameterless form deploys the shared static BYTECODE; the other lets a caller
        /// supply different bytecode.
        /// </summary>
        public CrimeBankInteractionDeployment() : base(BYTECODE) { }
        public CrimeBankInteractionDeployment(string byteCode) : base(byteCode) { }
    }

    public class CrimeBankInteractionDeploymentBase : ContractDeploymentMessage
    {
        // The compiled contract is not in the sources.
        public static string BYTECODE = "";
        public CrimeBankInteractionDeploymentBase() : base(BYTECODE) { }
        public CrimeBankInteractionDeploymentBase(string byteCode) : base(byteCode) { }
    }

    public partial class DepositTokenInGameFunction : DepositTokenInGameFunctionBase { }

    /// <summary>
    /// The name and the parameter types form the Solidity signature depositTokenInGame(uint256),
    /// whose Keccak hash gives the function selector, so a renamed or retyped parameter changes
    /// which contract function is called.
    /// </summary>
    [Function("depositTokenInGame")]
    public class DepositTokenInGameFunctionBase : FunctionMessage
    {
        [Parameter("uint256", "amount", 1)]
        public virtual BigInteger Amount { get; set; }
    }

    public partial class InitializeIndispensableAddressesAndGameParametersFunction : InitializeIndispensableAddressesAndGameParametersFunctionBase { }

    [Function("initializeIndispensableAddressesAndGameParameters")]
    public class InitializeIndispensableAddressesAndGameParametersFunctionBase : FunctionMessage
    {
        [Parameter("address", "_dorteVikToken", 1)]
        public virtual string DorteVikToken { get; set; }
        [Parameter("address", "_crimerInfoStorage", 2)]
        public virtual string CrimerInfoStorage { get; set; }
        /// <summary>
        /// uint16 maps to ushort, so season numbers stay within 0 to 65535; the order values 1 to 3
        /// fix the argument positions in the encoded call.
        /// </summary>
        [Parameter("uint16", "_seasonNumber", 3)]
        public virtual ushort SeasonNumber { get; set; }
    }

    public partial class MoveToBankFunction : MoveToBankFunctionBase { }

    [Function("moveToBank")]
    public class MoveToBankFunctionBase : FunctionMessage
    {
        [Parameter("uint256", "amount", 1)]
        public virtual BigInteger Amount { get; set; }
    }

    public partial class MoveToCashFunction : MoveToCashFunctionBase { }

    [Function("moveToCash")]
    public class MoveToCashFunctionBase : FunctionMessage
    {
        [Parameter("uint256", "amount", 1)]
        public virtual BigInteger Amount { get; set; }
    }

    public partial class StoreFunction : StoreFunctionBase { }

    /// <summary>
    /// The second attribute argument declares one address return value, which the service decodes
    /// into a string; store takes no inputs.
    /// </summary>
    [Function("store", "address")]
    public class StoreFunctionBase : FunctionMessage
    {

    }

    public partial class TransactionsPerDayFunction : TransactionsPerDayFunctionBase { }

    /// <summary>
    /// Declares one uint256 return value, which the service's query methods decode into a
    /// BigInteger.
    /// </summary>
    [Function("transactionsPerDay", "uint256")]
    public class TransactionsPerDayFunctionBase : FunctionMessage
    {

    }

    public partial class WithdrawAllTokensFromPreviousSeasonGameFunction : WithdrawAllTokensFromPreviousSeasonGameFunctionBase { }

    [Function("withdrawAllTokensFromPreviousSeasonGame")]
    public class WithdrawAllTokensFromPreviousSeasonGameFunctionBase : FunctionMessage
    {
        [Parameter("address", "oldDorteVikAddress", 1)]
        public virtual string OldDorteVikAddress { get; set; }
    }

    public partial class WithdrawTokenFromGameFunction : WithdrawTokenFromGameFunctionBase { }

    [Function("withdrawTokenFromGame")]
    public class WithdrawTokenFromGameFunctionBase : FunctionMessage
    {
        [Parameter("uint256", "amount", 1)]
        public virtual BigInteger Amount { get; set; }
    }
}
