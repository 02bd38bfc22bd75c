/*
 * Describes the CrimeLootBot contract's interface for Nethereum, so calls can be encoded and
 * results decoded without hand-built ABI data. Each function message class gives a contract
 * function name and its typed arguments through attributes. From these, Nethereum builds the
 * signature, takes its four-byte selector, and encodes the property values in parameter order.
 * Each output DTO gives the return layout, which Nethereum decodes by position. Every message or
 * DTO is an empty partial class over a Base class that carries the attributes, so other partial
 * files can add members.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CrimeLootBot.ContractDefinition
{
    public partial class CrimeLootBotDeployment : CrimeLootBotDeploymentBase
    {
        /// <summary>
        /// The parameterless constructor reads the static BYTECODE when it runs, so anything
        /// assigned to that field beforehand is what later deployment messages carry.
        /// </summary>
        public CrimeLootBotDeployment() : base(BYTECODE) { }
        /// <summary>
        /// Lets a caller pass deployment bytecode for a single message instead of relying on the
        /// shared static field.
        /// </summary>
        public CrimeLootBotDeployment(string byteCode) : base(byteCode) { }
    }

    /// <summary>
    /// The bytecode handed to the ContractDeploymentMessage base becomes the data of the
    /// contract-creation transaction.
    /// </summary>
    public class CrimeLootBotDeploymentBase : ContractDeploymentMessage
    {
        // The compiled contract is not in the sources.
        public static string BYTECODE = "";
        /// <summary>
        /// Both constructors of the base class defer to ContractDeploymentMessage, so the derived
        /// class only chooses which bytecode string is used.
        /// </summary>
        public CrimeLootBotDeploymentBase() : base(BYTECODE) { }
        public CrimeLootBotDeploymentBase(string byteCode) : base(byteCode) { }
    }

    public partial class AccelerationDFunction : AccelerationDFunctionBase { }

    /// <summary>
    /// The second attribute argument declares a single uint256 result, so a query can decode
    /// straight to BigInteger without an output DTO. Since there are no Parameter properties, the
    /// call data is just the four-byte selector.
    /// </summary>
    [Function("accelerationD", "uint256")]
    public class AccelerationDFunctionBase : FunctionMessage
    {

    }

    public partial class AccelerationKFunction : AccelerationKFunctionBase { }

    /// <summary>
    /// Has the same shape as accelerationD: no arguments and one uint256 result.
    /// </summary>
    [Function("accelerationK", "uint256")]
    public class AccelerationKFunctionBase : FunctionMessage
    {

    }

    public partial class AddParamsBotFunction : AddParamsBotFunctionBase { }

    /// <summary>
    /// No return type is declared, so callers get nothing decoded back. The signature is
    /// addParamsBot(address,uint256,uint256).
    /// </summary>
    [Function("addParamsBot")]
    public class AddParamsBotFunctionBase : FunctionMessage
    {
        /// <summary>
        /// The last Parameter argument is the position in the encoded argument list. Encoding
        /// follows that number, not the order of the properties in the class.
        /// </summary>
        [Parameter("address", "bot", 1)]
        public virtual string Bot { get; set; }
        /// <summary>
        /// The uint256 amounts map to BigInteger, which can hold the full unsigned 256-bit range.
        /// </summary>
        [Parameter("uint256", "addDefense", 2)]
        public virtual BigInteger AddDefense { get; set; }
        [Parameter("uint256", "addCash", 3)]
        public virtual BigInteger AddCash { get; set; }
    }

    public partial class BsFunction : BsFunctionBase { }

    /// <summary>
    /// Returns a multi-value tuple, so the result is decoded into BsOutputDTO instead of a single
    /// value.
    /// </summary>
    [Function("bs", typeof(BsOutputDTO))]
    public class BsFunctionBase : FunctionMessage
    {
        /// <summary>
        /// The ABI name is empty, so the property is called ReturnValue1. Only type and position
        /// affect the encoding.
        /// </summary>
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }

    public partial class CalculateAssetGeometricFunction : CalculateAssetGeometricFunctionBase { }

    /// <summary>
    /// Takes startDay as uint256 and returns one uint256, which can be decoded directly or through
    /// CalculateAssetGeometricOutputDTO.
    /// </summary>
    [Function("calculateAssetGeometric", "uint256")]
    public class CalculateAssetGeometricFunctionBase : FunctionMessage
    {
        [Parameter("uint256", "startDay", 1)]
        public virtual BigInteger StartDay { get; set; }
    }

    public partial class CalculateDefenseArithmeticFunction : CalculateDefenseArithmeticFunctionBase { }

    /// <summary>
    /// Has the same input and output shape as calculateAssetGeometric: one uint256 startDay in and
    /// one uint256 out.
    /// </summary>
    [Function("calculateDefenseArithmetic", "uint256")]
    public class CalculateDefenseArithmeticFunctionBase : FunctionMessage
    {
        [Parameter("uint256", "startDay", 1)]
        public virtual BigInteger StartDay { get; set; }
    }

    public partial class ClaimDefenseDistributionFunction : ClaimDefenseDistributionFunctionBase { }

    /// <summary>
    /// Takes one bot address and declares no return value.
    /// </summary>
    [Function("claimDefenseDistribution")]
    public class ClaimDefenseDistributionFunctionBase : FunctionMessage
    {
        [Parameter("address", "bot", 1)]
        public virtual string Bot { get; set; }
    }

    public partial class CreateLootBotsFunction : CreateLootBotsFunctionBase { }

    /// <summary>
    /// Takes one address argument and declares no return value.
    /// </summary>
    [Function("createLootBots")]
    public class CreateLootBotsFunctionBase : FunctionMessage
    {
        [Parameter("address", "botAddress", 1)]
        public virtual string BotAddress { get; set; }
    }

    public partial class DefaultAddressBot1Function : DefaultAddressBot1FunctionBase { }

    /// <summary>
    /// The five defaultAddressBot functions all take no arguments and return one address, each with
    /// a matching output DTO below.
    /// </summary>
    [Function("defaultAddressBot1", "address")]
    public class DefaultAddressBot1FunctionBase : FunctionMessage
    {

    }

    public partial class DefaultAddressBot2Function : DefaultAddressBot2FunctionBase { }

    [Function("defaultAddressBot2", "address")]
    public class DefaultAddressBot2FunctionBase : FunctionMessage
    {

    }

    public partial class DefaultAddressBot3Function : DefaultAddressBot3FunctionBase { }

    [Function("defaultAddressBot3", "address")]
    public class DefaultAddressBot3FunctionBase : FunctionMessage
    {

    }

    public partial class DefaultAddressBot4Function : DefaultAddressBot4FunctionBase { }

    [Function("defaultAddressBot4", "address")]
    public class DefaultAddressBot4FunctionBase : FunctionMessage
    {

    }

    public partial class DefaultAddressBot5Function : DefaultAddressBot5FunctionBase { }

    [Function("defaultAddressBot5", "address")]
    public class DefaultAddressBot5FunctionBase : FunctionMessage
    {

    }

    public partial class GovernableInitFunction : GovernableInitFunctionBase { }

    /// <summary>
    /// Takes a single address; its ABI argument name is _store, which is separate from the store
    /// function declared further down.
    /// </summary>
    [Function("governableInit")]
    public class GovernableInitFunctionBase : FunctionMessage
    {
        [Parameter("address", "_store", 1)]
        public virtual string Store { get; set; }
    }

    public partial class InitialAmountFunction : InitialAmountFunctionBase { }

    [Function("initialAmount", "uint256")]
    public class InitialAmountFunctionBase : FunctionMessage
    {

    }

    public partial class InitialDefenseFunction : InitialDefenseFunctionBase { }

    [Function("initialDefense", "uint256")]
    public class InitialDefenseFunctionBase : FunctionMessage
    {

    }

    public partial class InitializeFunction : InitializeFunctionBase { }

    /// <summary>
    /// The order of the two addresses follows the parameter positions 1 and 2, not their names.
    /// </summary>
    [Function("initialize")]
    public class InitializeFunctionBase : FunctionMessage
    {
        [Parameter("address", "_storage", 1)]
        public virtual string Storage { get; set; }
        [Parameter("address", "_dorteVikGame", 2)]
        public virtual string DorteVikGame { get; set; }
    }

    public partial class InitializeIndispensableAddressesFunction : InitializeIndispensableAddressesFunctionBase { }

    /// <summary>
    /// Four addresses are encoded in positions 1 to 4. Swapping two Parameter numbers would reorder
    /// them in the call without any compile error.
    /// </summary>
    [Function("initializeIndispensableAddresses")]
    public class InitializeIndispensableAddressesFunctionBase : FunctionMessage
    {
        [Parameter("address", "_crimerInfo", 1)]
        public virtual string CrimerInfo { get; set; }
        [Parameter("address", "_crimerInfoStorage", 2)]
        public virtual string CrimerInfoStorage { get; set; }
        [Parameter("address", "_crimeBankInteraction", 3)]
        public virtual string CrimeBankInteraction { get; set; }
        [Parameter("address", "_dorteVikMainnet", 4)]
        public virtual string DorteVikMainnet { get; set; }
    }

    public partial class ResetBotFunction : ResetBotFunctionBase { }

    [Function("resetBot")]
    public class ResetBotFunctionBase : FunctionMessage
    {
        [Parameter("address", "botAddress", 1)]
        public virtual string BotAddress { get; set; }
        /// <summary>
        /// This startDay is uint16 and maps to ushort, while the calculate functions take startDay
        /// as uint256. Values here are therefore limited to 0–65535.
        /// </summary>
        [Parameter("uint16", "startDay", 2)]
        public virtual ushort StartDay { get; set; }
    }

    public partial class RoundNumberFunction : RoundNumberFunctionBase { }

    /// <summary>
    /// Returns uint16, decoded as ushort to match RoundNumberOutputDTO.
    /// </summary>
    [Function("roundNumber", "uint16")]
    public class RoundNumberFunctionBase : FunctionMessage
    {

    }

    public partial class SetAssetAccelerationFunction : SetAssetAccelerationFunctionBase { }

    /// <summary>
    /// All four setters take one uint256 named k. The ABI name does not change the encoding, only
    /// the function name does.
    /// </summary>
    [Function("setAssetAcceleration")]
    public class SetAssetAccelerationFunctionBase : FunctionMessage
    {
        [Parameter("uint256", "k", 1)]
        public virtual BigInteger K { get; set; }
    }

    public partial class SetDefenseAccelerationFunction : SetDefenseAccelerationFunctionBase { }

    [Function("setDefenseAcceleration")]
    public class SetDefenseAccelerationFunctionBase : FunctionMessage
    {
        [Parameter("uint256", "k", 1)]
        public virtual BigInteger K { get; set; }
    }

    public partial class SetInitialAmountFunction : SetInitialAmountFunctionBase { }

    [Function("setInitialAmount")]
    public class SetInitialAmountFunctionBase : FunctionMessage
    {
        [Parameter("uint256", "k", 1)]
        public virtual BigInteger K { get; set; }
    }

    public partial class SetInitialDefenseFunction : SetInitialDefenseFunctionBase { }

    [Function("setInitialDefense")]
    public class SetInitialDefenseFunctionBase : FunctionMessage
    {
        [Parameter("uint256", "k", 1)]
        public virtual BigInteger K { get; set; }
    }

    public partial class StoreFunction : StoreFunctionBase { }

    /// <summary>
    /// Takes no arguments and returns an address.
    /// </summary>
    [Function("store", "address")]
    public class StoreFunctionBase : FunctionMessage
    {

    }

    public partial class BsOutputDTO : BsOutputDTOBase { }

    [FunctionOutput]
    public partial class BsOutputDTOBase : IFunctionOutputDTO 
    {
        /// <summary>
        /// BsOutputDTO decodes the bs tuple by position. Positions 1 to 3 must follow the
        /// contract's return order: startDay as uint16, then the two uint256 amounts.
        /// </summary>
        [Parameter("uint16", "startDay", 1)]
        public virtual ushort StartDay { get; set; }
        [Parameter("uint256", "addDefense", 2)]
        public virtual BigInteger AddDefense { get; set; }
        [Parameter("uint256", "addCash", 3)]
        public virtual BigInteger AddCash { get; set; }
    }

    public partial class CalculateAssetGeometricOutputDTO : CalculateAssetGeometricOutputDTOBase { }

    [FunctionOutput]
    public partial class CalculateAssetGeometricOutputDTOBase : IFunctionOutputDTO 
    {
        /// <summary>
        /// Wraps the single uint256 result for callers that query through a DTO type instead of
        /// decoding the value directly.
        /// </summary>
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public partial class CalculateDefenseArithmeticOutputDTO : CalculateDefenseArithmeticOutputDTOBase { }

    [FunctionOutput]
    public partial class CalculateDefenseArithmeticOutputDTOBase : IFunctionOutputDTO 
    {
        /// <summary>
        /// Has the same single-uint256 layout as the asset output DTO.
        /// </summary>
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public partial class DefaultAddressBot1OutputDTO : DefaultAddressBot1OutputDTOBase { }

    [FunctionOutput]
    public partial class DefaultAddressBot1OutputDTOBase : IFunctionOutputDTO 
    {
        /// <summary>
        /// Each DefaultAddressBot output DTO has this same one-address layout, with the address
        /// returned as a string.
        /// </summary>
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }

    public partial class DefaultAddressBot2OutputDTO : DefaultAddressBot2OutputDTOBase { }

    [FunctionOutput]
    public partial class DefaultAddressBot2OutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }

    public partial class DefaultAddressBot3OutputDTO : DefaultAddressBot3OutputDTOBase { }

    [FunctionOutput]
    public partial class DefaultAddressBot3OutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }

    public partial class DefaultAddressBot4OutputDTO : DefaultAddressBot4OutputDTOBase { }

    [FunctionOutput]
    public partial class DefaultAddressBot4OutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }

    public partial class DefaultAddressBot5OutputDTO : DefaultAddressBot5OutputDTOBase { }

    [FunctionOutput]
    public partial class DefaultAddressBot5OutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }

    public partial class InitialAmountOutputDTO : InitialAmountOutputDTOBase { }

    [FunctionOutput]
    public partial class InitialAmountOutputDTOBase : IFunctionOutputDTO 
    {
        /// <summary>
        /// Holds the uint256 result of initialAmount.
        /// </summary>
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public partial class InitialDefenseOutputDTO : InitialDefenseOutputDTOBase { }

    [FunctionOutput]
    public partial class InitialDefenseOutputDTOBase : IFunctionOutputDTO 
    {
        /// <summary>
        /// Holds the uint256 result of initialDefense.
        /// </summary>
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public partial class RoundNumberOutputDTO : RoundNumberOutputDTOBase { }

    [FunctionOutput]
    public partial class RoundNumberOutputDTOBase : IFunctionOutputDTO 
    {
        /// <summary>
        /// Uses ushort because roundNumber is declared as returning uint16.
        /// </summary>
        [Parameter("uint16", "", 1)]
        public virtual ushort ReturnValue1 { get; set; }
    }

    public partial class StoreOutputDTO : StoreOutputDTOBase { }

    [FunctionOutput]
    public partial class StoreOutputDTOBase : IFunctionOutputDTO 
    {
        /// <summary>
        /// Holds the address returned by the store function.
        /// </summary>
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }
}
