/*
 * Describes a presale contract to Nethereum as typed messages. There is one deployment message,
 * one function message per contract function, event DTOs for log decoding and output DTOs for
 * return values. Nethereum reads the attributes to build the ABI: the function name and the
 * parameter types give the selector, and properties are encoded in the order of their Parameter
 * order index. A query whose Function attribute names a return type pairs by name with its
 * OutputDTO, which receives the decoded result. Each type comes as a Base class that holds the
 * attributes and members, plus an empty subclass.
 */
using System;
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Web3;
using Nethereum.RPC.Eth.DTOs;
using Nethereum.Contracts.CQS;
using Nethereum.Contracts.ContractHandlers;
using Nethereum.Contracts;

namespace Domain.DorteVikPresale.ContractDefinition
{
    /// <summary>
    /// Adds no members of its own. The parameterless constructor reads the static BYTECODE field
    /// when it runs.
    /// </summary>
    public class DorteVikPresaleDeployment : DorteVikPresaleDeploymentBase
    {
        public DorteVikPresaleDeployment() : base(BYTECODE) { }
        public DorteVikPresaleDeployment(string byteCode) : base(byteCode) { }
    }

    /// <summary>
    /// Declares no Parameter properties, so the deployment data is the byte code alone, with no
    /// constructor arguments appended.
    /// </summary>
    public class DorteVikPresaleDeploymentBase : ContractDeploymentMessage
    {
        // The compiled contract is not in the sources.
        public static string BYTECODE = "";
        public DorteVikPresaleDeploymentBase() : base(BYTECODE) { }
        public DorteVikPresaleDeploymentBase(string byteCode) : base(byteCode) { }
    }

    /// <summary>
    /// An empty subclass: it encodes exactly as its base.
    /// </summary>
    public class GovernableInitFunction : GovernableInitFunctionBase { }

    /// <summary>
    /// The selector is computed from the exact string, leading underscores included, plus the
    /// parameter types: "__Governable_init(address)". Any change to the string changes the
    /// selector.
    /// </summary>
    [Function("__Governable_init")]
    public class GovernableInitFunctionBase : FunctionMessage
    {
        /// <summary>
        /// The three arguments are ABI type, ABI name and position. Position 1 makes this the first
        /// encoded argument, and the address is supplied as a hex string.
        /// </summary>
        [Parameter("address", "_store", 1)]
        public virtual string Store { get; set; }
    }

    public class AddLiquidityToRouterFunction : AddLiquidityToRouterFunctionBase { }

    /// <summary>
    /// No output type is declared, so this is used as a state-changing transaction rather than a
    /// decoded query.
    /// </summary>
    [Function("addLiquidityToRouter")]
    public class AddLiquidityToRouterFunctionBase : FunctionMessage
    {
        /// <summary>
        /// A uint256 maps to BigInteger. The value must be non-negative and fit in 256 bits to be
        /// encodable.
        /// </summary>
        [Parameter("uint256", "cCashAmount", 1)]
        public virtual BigInteger CCashAmount { get; set; }
        [Parameter("uint256", "stableCoinAmount", 2)]
        public virtual BigInteger StableCoinAmount { get; set; }
    }

    public class CCashAddressFunction : CCashAddressFunctionBase { }

    /// <summary>
    /// The second attribute argument declares a single address return. A query decodes it into
    /// CCashAddressOutputDTO.
    /// </summary>
    [Function("cCashAddress", "address")]
    public class CCashAddressFunctionBase : FunctionMessage
    {

    }

    public class ClaimAmountFunction : ClaimAmountFunctionBase { }

    /// <summary>
    /// With no parameters and no declared output, the call data is just the four-byte selector.
    /// </summary>
    [Function("claimAmount")]
    public class ClaimAmountFunctionBase : FunctionMessage
    {

    }

    public class GetCCashPurchaseAmountFunction : GetCCashPurchaseAmountFunctionBase { }

    /// <summary>
    /// A query with one argument. Its result is read through GetCCashPurchaseAmountOutputDTO.
    /// </summary>
    [Function("getCCashPurchaseAmount", "uint256")]
    public class GetCCashPurchaseAmountFunctionBase : FunctionMessage
    {
        [Parameter("uint256", "stableCoinAmount", 1)]
        public virtual BigInteger StableCoinAmount { get; set; }
    }

    public class InitStartDurationEndTimePresaleFunction : InitStartDurationEndTimePresaleFunctionBase { }

    [Function("initStartDurationEndTimePresale")]
    public class InitStartDurationEndTimePresaleFunctionBase : FunctionMessage
    {
        /// <summary>
        /// A uint64 maps to ulong, whose full range matches the ABI type exactly. The three values
        /// are encoded in order 1, 2, 3.
        /// </summary>
        [Parameter("uint64", "timestampStart", 1)]
        public virtual ulong TimestampStart { get; set; }
        [Parameter("uint64", "presaleDuration", 2)]
        public virtual ulong PresaleDuration { get; set; }
        [Parameter("uint64", "pauseAfterEndingDuration", 3)]
        public virtual ulong PauseAfterEndingDuration { get; set; }
    }

    public class InitializeFunction : InitializeFunctionBase { }

    /// <summary>
    /// Ten arguments. The order indexes 1 to 10, not the property layout, fix the encoded
    /// positions, so swapping two indexes sends values into the wrong contract parameters.
    /// </summary>
    [Function("initialize")]
    public class InitializeFunctionBase : FunctionMessage
    {
        [Parameter("address", "storage", 1)]
        public virtual string Storage { get; set; }
        /// <summary>
        /// This is the same address that the cCashAddress query returns and that setCCashAddress
        /// replaces.
        /// </summary>
        [Parameter("address", "cCashAddress", 2)]
        public virtual string CCashAddress { get; set; }
        [Parameter("address", "payWithTokenAddress", 3)]
        public virtual string PayWithTokenAddress { get; set; }
        [Parameter("address", "routerAddress", 4)]
        public virtual string RouterAddress { get; set; }
        [Parameter("uint256", "pricePerTokenInStable", 5)]
        public virtual BigInteger PricePerTokenInStable { get; set; }
        [Parameter("uint256", "minPayWithTokenAmount", 6)]
        public virtual BigInteger MinPayWithTokenAmount { get; set; }
        [Parameter("uint256", "maxPayWithTokenAmount", 7)]
        public virtual BigInteger MaxPayWithTokenAmount { get; set; }
        [Parameter("uint256", "minCCashAmount", 8)]
        public virtual BigInteger MinCCashAmount { get; set; }
        [Parameter("uint256", "maxCCashAmount", 9)]
        public virtual BigInteger MaxCCashAmount { get; set; }
        [Parameter("uint256", "totalSupplyAmount", 10)]
        public virtual BigInteger TotalSupplyAmount { get; set; }
    }

    public class MaxCCashAmountFunction : MaxCCashAmountFunctionBase { }

    /// <summary>
    /// Pairs with MaxCCashAmountOutputDTO for decoding the uint256 it returns.
    /// </summary>
    [Function("maxCCashAmount", "uint256")]
    public class MaxCCashAmountFunctionBase : FunctionMessage
    {

    }

    public class MaxPayWithTokenAmountFunction : MaxPayWithTokenAmountFunctionBase { }

    [Function("maxPayWithTokenAmount", "uint256")]
    public class MaxPayWithTokenAmountFunctionBase : FunctionMessage
    {

    }

    public class MinCCashAmountFunction : MinCCashAmountFunctionBase { }

    [Function("minCCashAmount", "uint256")]
    public class MinCCashAmountFunctionBase : FunctionMessage
    {

    }

    public class MinPayWithTokenAmountFunction : MinPayWithTokenAmountFunctionBase { }

    [Function("minPayWithTokenAmount", "uint256")]
    public class MinPayWithTokenAmountFunctionBase : FunctionMessage
    {

    }

    public class PauseAfterEndingDurationFunction : PauseAfterEndingDurationFunctionBase { }

    /// <summary>
    /// The uint64 return type decodes into PauseAfterEndingDurationOutputDTO as a ulong.
    /// </summary>
    [Function("pauseAfterEndingDuration", "uint64")]
    public class PauseAfterEndingDurationFunctionBase : FunctionMessage
    {

    }

    public class PausedFunction : PausedFunctionBase { }

    /// <summary>
    /// The bool return decodes into PausedOutputDTO.
    /// </summary>
    [Function("paused", "bool")]
    public class PausedFunctionBase : FunctionMessage
    {

    }

    public class PayWithTokenFunction : PayWithTokenFunctionBase { }

    /// <summary>
    /// Sent as a transaction taking one uint256 amount. It declares no return value to decode.
    /// </summary>
    [Function("payWithToken")]
    public class PayWithTokenFunctionBase : FunctionMessage
    {
        [Parameter("uint256", "stableCoinAmount", 1)]
        public virtual BigInteger StableCoinAmount { get; set; }
    }

    public class PayWithTokenAddressFunction : PayWithTokenAddressFunctionBase { }

    [Function("payWithTokenAddress", "address")]
    public class PayWithTokenAddressFunctionBase : FunctionMessage
    {

    }

    public class PresaleDurationFunction : PresaleDurationFunctionBase { }

    [Function("presaleDuration", "uint64")]
    public class PresaleDurationFunctionBase : FunctionMessage
    {

    }

    public class PricePerTokenInStableFunction : PricePerTokenInStableFunctionBase { }

    [Function("pricePerTokenInStable", "uint256")]
    public class PricePerTokenInStableFunctionBase : FunctionMessage
    {

    }

    public class RouterAddressFunction : RouterAddressFunctionBase { }

    [Function("routerAddress", "address")]
    public class RouterAddressFunctionBase : FunctionMessage
    {

    }

    public class SetCCashAddressFunction : SetCCashAddressFunctionBase { }

    /// <summary>
    /// A single-address setter. The selector comes from "setCCashAddress(address)".
    /// </summary>
    [Function("setCCashAddress")]
    public class SetCCashAddressFunctionBase : FunctionMessage
    {
        [Parameter("address", "cCashAddress", 1)]
        public virtual string CCashAddress { get; set; }
    }

    public class SetMaxPayWithTokenAmountFunction : SetMaxPayWithTokenAmountFunctionBase { }

    /// <summary>
    /// Setters here take one argument each and declare no output.
    /// </summary>
    [Function("setMaxPayWithTokenAmount")]
    public class SetMaxPayWithTokenAmountFunctionBase : FunctionMessage
    {
        [Parameter("uint256", "maxPayWithTokenAmount", 1)]
        public virtual BigInteger MaxPayWithTokenAmount { get; set; }
    }

    public class SetMinPayWithTokenAmountFunction : SetMinPayWithTokenAmountFunctionBase { }

    [Function("setMinPayWithTokenAmount")]
    public class SetMinPayWithTokenAmountFunctionBase : FunctionMessage
    {
        [Parameter("uint256", "minPayWithTokenAmount", 1)]
        public virtual BigInteger MinPayWithTokenAmount { get; set; }
    }

    public class SetPauseAfterEndingDurationFunction : SetPauseAfterEndingDurationFunctionBase { }

    [Function("setPauseAfterEndingDuration")]
    public class SetPauseAfterEndingDurationFunctionBase : FunctionMessage
    {
        [Parameter("uint64", "pauseAfterEndingDuration", 1)]
        public virtual ulong PauseAfterEndingDuration { get; set; }
    }

    public class SetPricePerTokenInStableFunction : SetPricePerTokenInStableFunctionBase { }

    [Function("setPricePerTokenInStable")]
    public class SetPricePerTokenInStableFunctionBase : FunctionMessage
    {
        [Parameter("uint256", "pricePerTokenInStable", 1)]
        public virtual BigInteger PricePerTokenInStable { get; set; }
    }

    public class SetPublicDurationFunction : SetPublicDurationFunctionBase { }

    /// <summary>
    /// The selector is built from "setPublicDuration(uint64)". The parameter name presaleDuration
    /// plays no part in it.
    /// </summary>
    [Function("setPublicDuration")]
    public class SetPublicDurationFunctionBase : FunctionMessage
    {
        [Parameter("uint64", "presaleDuration", 1)]
        public virtual ulong PresaleDuration { get; set; }
    }

    public class SoldSupplyFunction : SoldSupplyFunctionBase { }

    [Function("soldSupply", "uint256")]
    public class SoldSupplyFunctionBase : FunctionMessage
    {

    }

    public class StoreFunction : StoreFunctionBase { }

    [Function("store", "address")]
    public class StoreFunctionBase : FunctionMessage
    {

    }

    public class TimestampStartFunction : TimestampStartFunctionBase { }

    [Function("timestampStart", "uint64")]
    public class TimestampStartFunctionBase : FunctionMessage
    {

    }

    public class TokensBoughtFunction : TokensBoughtFunctionBase { }

    /// <summary>
    /// A query keyed by one address argument that returns a uint256. The result decodes into
    /// TokensBoughtOutputDTO.
    /// </summary>
    [Function("tokensBought", "uint256")]
    public class TokensBoughtFunctionBase : FunctionMessage
    {
        /// <summary>
        /// The argument has an empty ABI name. Encoding depends only on its type and order, so the
        /// property name ReturnValue1 does not matter here.
        /// </summary>
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }

    public class TotalSupplyAmountFunction : TotalSupplyAmountFunctionBase { }

    [Function("totalSupplyAmount", "uint256")]
    public class TotalSupplyAmountFunctionBase : FunctionMessage
    {

    }

    public class TransferStableToOwnerFunction : TransferStableToOwnerFunctionBase { }

    /// <summary>
    /// No arguments and no declared output. The call data is only the selector of
    /// "transferStableToOwner()".
    /// </summary>
    [Function("transferStableToOwner")]
    public class TransferStableToOwnerFunctionBase : FunctionMessage
    {

    }

    public class InitializedEventDTO : InitializedEventDTOBase { }

    /// <summary>
    /// The event signature hash, which is the first log topic, is computed from
    /// "Initialized(uint8)". Logs are matched against it when decoding.
    /// </summary>
    [Event("Initialized")]
    public class InitializedEventDTOBase : IEventDTO
    {
        /// <summary>
        /// The fourth argument, false, marks the value as not indexed, so it is read from the log
        /// data rather than from a topic. A uint8 maps to byte, which covers 0 to 255.
        /// </summary>
        [Parameter("uint8", "version", 1, false)]
        public virtual byte Version { get; set; }
    }

    public class PausedEventDTO : PausedEventDTOBase { }

    /// <summary>
    /// This is matched by the hash of "Paused(address)". Its single non-indexed address is decoded
    /// from the log data.
    /// </summary>
    [Event("Paused")]
    public class PausedEventDTOBase : IEventDTO
    {
        [Parameter("address", "account", 1, false)]
        public virtual string Account { get; set; }
    }

    public class UnpausedEventDTO : UnpausedEventDTOBase { }

    /// <summary>
    /// Structured like PausedEventDTOBase but matched by the hash of "Unpaused(address)".
    /// </summary>
    [Event("Unpaused")]
    public class UnpausedEventDTOBase : IEventDTO
    {
        [Parameter("address", "account", 1, false)]
        public virtual string Account { get; set; }
    }

    public class CCashAddressOutputDTO : CCashAddressOutputDTOBase { }

    /// <summary>
    /// FunctionOutput marks the class as a target for decoding return data. Order 1 is the first
    /// returned value.
    /// </summary>
    [FunctionOutput]
    public class CCashAddressOutputDTOBase : IFunctionOutputDTO
    {
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }

    public class GetCCashPurchaseAmountOutputDTO : GetCCashPurchaseAmountOutputDTOBase { }

    [FunctionOutput]
    public class GetCCashPurchaseAmountOutputDTOBase : IFunctionOutputDTO
    {
        /// <summary>
        /// Decoding uses only type and position, so this output name and the empty names on other
        /// outputs behave alike.
        /// </summary>
        [Parameter("uint256", "presaleTokenAmount", 1)]
        public virtual BigInteger PresaleTokenAmount { get; set; }
    }

    public class MaxCCashAmountOutputDTO : MaxCCashAmountOutputDTOBase { }

    [FunctionOutput]
    public class MaxCCashAmountOutputDTOBase : IFunctionOutputDTO
    {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public class MaxPayWithTokenAmountOutputDTO : MaxPayWithTokenAmountOutputDTOBase { }

    [FunctionOutput]
    public class MaxPayWithTokenAmountOutputDTOBase : IFunctionOutputDTO
    {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public class MinCCashAmountOutputDTO : MinCCashAmountOutputDTOBase { }

    [FunctionOutput]
    public class MinCCashAmountOutputDTOBase : IFunctionOutputDTO
    {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public class MinPayWithTokenAmountOutputDTO : MinPayWithTokenAmountOutputDTOBase { }

    [FunctionOutput]
    public class MinPayWithTokenAmountOutputDTOBase : IFunctionOutputDTO
    {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public class PauseAfterEndingDurationOutputDTO : PauseAfterEndingDurationOutputDTOBase { }

    [FunctionOutput]
    public class PauseAfterEndingDurationOutputDTOBase : IFunctionOutputDTO
    {
        /// <summary>
        /// A ulong receives the decoded uint64.
        /// </summary>
        [Parameter("uint64", "", 1)]
        public virtual ulong ReturnValue1 { get; set; }
    }

    public class PausedOutputDTO : PausedOutputDTOBase { }

    [FunctionOutput]
    public class PausedOutputDTOBase : IFunctionOutputDTO
    {
        /// <summary>
        /// Decoded from a 32-byte word into a bool.
        /// </summary>
        [Parameter("bool", "", 1)]
        public virtual bool ReturnValue1 { get; set; }
    }

    public class PayWithTokenAddressOutputDTO : PayWithTokenAddressOutputDTOBase { }

    [FunctionOutput]
    public class PayWithTokenAddressOutputDTOBase : IFunctionOutputDTO
    {
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }

    public class PresaleDurationOutputDTO : PresaleDurationOutputDTOBase { }

    [FunctionOutput]
    public class PresaleDurationOutputDTOBase : IFunctionOutputDTO
    {
        [Parameter("uint64", "", 1)]
        public virtual ulong ReturnValue1 { get; set; }
    }

    public class PricePerTokenInStableOutputDTO : PricePerTokenInStableOutputDTOBase { }

    [FunctionOutput]
    public class PricePerTokenInStableOutputDTOBase : IFunctionOutputDTO
    {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public class RouterAddressOutputDTO : RouterAddressOutputDTOBase { }

    [FunctionOutput]
    public class RouterAddressOutputDTOBase : IFunctionOutputDTO
    {
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }

    public class SoldSupplyOutputDTO : SoldSupplyOutputDTOBase { }

    [FunctionOutput]
    public class SoldSupplyOutputDTOBase : IFunctionOutputDTO
    {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public class StoreOutputDTO : StoreOutputDTOBase { }

    [FunctionOutput]
    public class StoreOutputDTOBase : IFunctionOutputDTO
    {
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }

    public class TimestampStartOutputDTO : TimestampStartOutputDTOBase { }

    [FunctionOutput]
    public class TimestampStartOutputDTOBase : IFunctionOutputDTO
    {
        [Parameter("uint64", "", 1)]
        public virtual ulong ReturnValue1 { get; set; }
    }

    public class TokensBoughtOutputDTO : TokensBoughtOutputDTOBase { }

    [FunctionOutput]
    public class TokensBoughtOutputDTOBase : IFunctionOutputDTO
    {
        /// <summary>
        /// Holds the uint256 returned for the address passed in TokensBoughtFunction.
        /// </summary>
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public class TotalSupplyAmountOutputDTO : TotalSupplyAmountOutputDTOBase { }

    [FunctionOutput]
    public class TotalSupplyAmountOutputDTOBase : IFunctionOutputDTO
    {
        /// <summary>
        /// Decoded as the sole uint256 return value of totalSupplyAmount.
        /// </summary>
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }
}
