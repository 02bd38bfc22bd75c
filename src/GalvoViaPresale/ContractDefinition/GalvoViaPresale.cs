/*
 * Describes the presale contract's ABI to Nethereum: one deployment message, one message class per
 * contract function, DTOs for three events, and output DTOs for the read functions. Each concrete
 * class is an empty subclass of a Base class that carries the attributes, so callers use the short
 * name while the Base holds the encoding metadata. Nethereum reads the Function, Event and
 * Parameter attributes by reflection to build selectors, encode arguments in Parameter order, and
 * decode return data and logs. The name strings and parameter types must match the deployed
 * contract exactly, because each selector is a hash of that signature.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using Nethereum.Contracts;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Web3;
using Nethereum.RPC.Eth.DTOs;
using Nethereum.Contracts.CQS;
using Nethereum.Contracts.ContractHandlers;
using Nethereum.Contracts.Services;
using Domain.GalvoViaPresale.ContractDefinition;

namespace Domain.GalvoViaPresale.ContractDefinition
{
    /// <summary>
    /// Deployment message callers construct to deploy the contract; both constructors only forward
    /// bytecode to the base.
    /// </summary>
    public class GalvoViaPresaleDeployment : GalvoViaPresaleDeploymentBase
    {
        /// <summary>
        /// Reads the static BYTECODE field at construction time, so any assignment to that field
        /// must happen before this constructor runs.
        /// </summary>
        public GalvoViaPresaleDeployment() : base(BYTECODE) { }
        /// <summary>
        /// Lets a caller supply the bytecode directly and bypass the static field.
        /// </summary>
        public GalvoViaPresaleDeployment(string byteCode) : base(byteCode) { }
    }

    /// <summary>
    /// Inherits the transaction fields for deployment from ContractDeploymentMessage; it declares
    /// no Parameter properties, so no constructor arguments are encoded after the bytecode.
    /// </summary>
    public class GalvoViaPresaleDeploymentBase : ContractDeploymentMessage
    {
        // The compiled contract is not in the sources.
        public static string BYTECODE = "";
        public GalvoViaPresaleDeploymentBase() : base(BYTECODE) { }
        public GalvoViaPresaleDeploymentBase(string byteCode) : base(byteCode) { }
    }

    public class GovernableInitFunction : GovernableInitFunctionBase { }

    /// <summary>
    /// The leading double underscore is part of the name and enters the selector as
    /// "__Governable_init(address)" verbatim.
    /// </summary>
    [Function("__Governable_init")]
    public class GovernableInitFunctionBase : FunctionMessage
    {
        /// <summary>
        /// Addresses are passed as hex strings and encoded as a 32-byte ABI word.
        /// </summary>
        [Parameter("address", "_store", 1)]
        public virtual string Store { get; set; }
    }

    public class AddLiquidityToRouterFunction : AddLiquidityToRouterFunctionBase { }

    /// <summary>
    /// No return type is declared, so this message is meant to be sent as a transaction; uint256
    /// maps to BigInteger because the full range exceeds what a long can hold.
    /// </summary>
    [Function("addLiquidityToRouter")]
    public class AddLiquidityToRouterFunctionBase : FunctionMessage
    {
        [Parameter("uint256", "cGoldAmount", 1)]
        public virtual BigInteger CGoldAmount { get; set; }
        [Parameter("uint256", "stableCoinAmount", 2)]
        public virtual BigInteger StableCoinAmount { get; set; }
    }

    public class CGoldAddressFunction : CGoldAddressFunctionBase { }

    /// <summary>
    /// The "address" return type lets a query decode the result straight into a string without an
    /// output DTO.
    /// </summary>
    [Function("cGoldAddress", "address")]
    public class CGoldAddressFunctionBase : FunctionMessage
    {

    }

    public class ClaimAmountFunction : ClaimAmountFunctionBase { }

    /// <summary>
    /// Takes no arguments, so the selector is computed from "claimAmount()" and the call data is
    /// the selector alone.
    /// </summary>
    [Function("claimAmount")]
    public class ClaimAmountFunctionBase : FunctionMessage
    {

    }

    public class GetCGoldPurchaseAmountFunction : GetCGoldPurchaseAmountFunctionBase { }

    /// <summary>
    /// A read call with one argument; the uint256 result can be decoded directly or through
    /// GetCGoldPurchaseAmountOutputDTO.
    /// </summary>
    [Function("getCGoldPurchaseAmount", "uint256")]
    public class GetCGoldPurchaseAmountFunctionBase : FunctionMessage
    {
        [Parameter("uint256", "stableCoinAmount", 1)]
        public virtual BigInteger StableCoinAmount { get; set; }
    }

    public class InitStartDurationEndTimePresaleFunction : InitStartDurationEndTimePresaleFunctionBase { }

    /// <summary>
    /// All four arguments are uint64 and map to ulong, so swapping two Parameter order indices
    /// would leave the selector unchanged but silently exchange the values sent, for example start
    /// and presale duration.
    /// </summary>
    [Function("initStartDurationEndTimePresale")]
    public class InitStartDurationEndTimePresaleFunctionBase : FunctionMessage
    {
        [Parameter("uint64", "timestampStart", 1)]
        public virtual ulong TimestampStart { get; set; }
        [Parameter("uint64", "whitelistDurationPeriod", 2)]
        public virtual ulong WhitelistDurationPeriod { get; set; }
        [Parameter("uint64", "presaleDuration", 3)]
        public virtual ulong PresaleDuration { get; set; }
        [Parameter("uint64", "pauseAfterEndingDuration", 4)]
        public virtual ulong PauseAfterEndingDuration { get; set; }
    }

    public class InitializeFunction : InitializeFunctionBase { }

    /// <summary>
    /// The selector hashes the ten types in order,
    /// initialize(address,address,address,address,uint256 repeated six times), so adding, removing
    /// or reordering a Parameter changes the call data layout.
    /// </summary>
    [Function("initialize")]
    public class InitializeFunctionBase : FunctionMessage
    {
        [Parameter("address", "storage", 1)]
        public virtual string Storage { get; set; }
        [Parameter("address", "cGoldAddress", 2)]
        public virtual string CGoldAddress { get; set; }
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
        [Parameter("uint256", "minCGoldAmount", 8)]
        public virtual BigInteger MinCGoldAmount { get; set; }
        [Parameter("uint256", "maxCGoldAmount", 9)]
        public virtual BigInteger MaxCGoldAmount { get; set; }
        /// <summary>
        /// The parameter name does not affect encoding; only its uint256 type and position 10 do.
        /// </summary>
        [Parameter("uint256", "totalSuppplyAmount", 10)]
        public virtual BigInteger TotalSuppplyAmount { get; set; }
    }

    /// <summary>
    /// The getter messages that follow take no arguments and name their ABI return type in the
    /// attribute, which a typed query uses to decode the single returned value.
    /// </summary>
    public class MaxCGoldAmountFunction : MaxCGoldAmountFunctionBase { }

    [Function("maxCGoldAmount", "uint256")]
    public class MaxCGoldAmountFunctionBase : FunctionMessage
    {

    }

    public class MaxPayWithTokenAmountFunction : MaxPayWithTokenAmountFunctionBase { }

    [Function("maxPayWithTokenAmount", "uint256")]
    public class MaxPayWithTokenAmountFunctionBase : FunctionMessage
    {

    }

    public class MinCGoldAmountFunction : MinCGoldAmountFunctionBase { }

    [Function("minCGoldAmount", "uint256")]
    public class MinCGoldAmountFunctionBase : FunctionMessage
    {

    }

    public class MinPayWithTokenAmountFunction : MinPayWithTokenAmountFunctionBase { }

    [Function("minPayWithTokenAmount", "uint256")]
    public class MinPayWithTokenAmountFunctionBase : FunctionMessage
    {

    }

    public class PauseAfterEndingDurationFunction : PauseAfterEndingDurationFunctionBase { }

    /// <summary>
    /// uint64 results decode to ulong, which holds the whole uint64 range without sign issues.
    /// </summary>
    [Function("pauseAfterEndingDuration", "uint64")]
    public class PauseAfterEndingDurationFunctionBase : FunctionMessage
    {

    }

    public class PausedFunction : PausedFunctionBase { }

    /// <summary>
    /// The bool return type decodes the 32-byte result word as true or false.
    /// </summary>
    [Function("paused", "bool")]
    public class PausedFunctionBase : FunctionMessage
    {

    }

    public class PayWithTokenFunction : PayWithTokenFunctionBase { }

    /// <summary>
    /// Sends the stable-coin amount as the single uint256 argument of a transaction.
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

    /// <summary>
    /// The setter messages that follow each carry one argument and no return type, so they are sent
    /// as transactions.
    /// </summary>
    public class SetCGoldAddressFunction : SetCGoldAddressFunctionBase { }

    [Function("setCGoldAddress")]
    public class SetCGoldAddressFunctionBase : FunctionMessage
    {
        [Parameter("address", "cGoldAddress", 1)]
        public virtual string CGoldAddress { get; set; }
    }

    public class SetMaxPayWithTokenAmountFunction : SetMaxPayWithTokenAmountFunctionBase { }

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
    /// The parameter is named presaleDuration while the function is setPublicDuration; only the
    /// function name and the uint64 type enter the selector.
    /// </summary>
    [Function("setPublicDuration")]
    public class SetPublicDurationFunctionBase : FunctionMessage
    {
        [Parameter("uint64", "presaleDuration", 1)]
        public virtual ulong PresaleDuration { get; set; }
    }

    public class SetWhitelistedDurationFunction : SetWhitelistedDurationFunctionBase { }

    /// <summary>
    /// Another uint64 setter; the argument encodes as ulong in the first and only position.
    /// </summary>
    [Function("setWhitelistedDuration")]
    public class SetWhitelistedDurationFunctionBase : FunctionMessage
    {
        [Parameter("uint64", "whitelistDurationPeriod", 1)]
        public virtual ulong WhitelistDurationPeriod { get; set; }
    }
    
    public class TransferTokenToOwnerFunction : TransferTokenToOwnerFunctionBase { }
    
    /// <summary>
    /// No arguments and no return type, so the call data is just the selector of
    /// "transferTokenToOwner()".
    /// </summary>
    [Function("transferTokenToOwner")]
    public class TransferTokenToOwnerFunctionBase : FunctionMessage
    {

    }
    
    public class WhitelistedUsersFunction : WhitelistedUsersFunctionBase { }
    
    /// <summary>
    /// The "bool" in the attribute is the ABI return type that WhitelistedUsersQueryAsync decodes
    /// the call result with; WhitelistedUsersOutputDTO is not needed for it.
    /// </summary>
    [Function("whitelistedUsers", "bool")]
    public class WhitelistedUsersFunctionBase : FunctionMessage
    {
        /// <summary>
        /// Despite its name this is the input, the address used as the mapping key; the empty ABI
        /// name is ignored for encoding.
        /// </summary>
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 {get; set;}
    }
    
    public class StoreFunction : StoreFunctionBase { }
    
    /// <summary>
    /// The "address" return type lets the query decode without StoreOutputDTO, which describes the
    /// same single address.
    /// </summary>
    [Function("store", "address")]
    public class StoreFunctionBase : FunctionMessage
    {

    }
    
    public class SetWhitelistedUsersFunction : SetWhitelistedUsersFunctionBase { }
    
    /// <summary>
    /// address[] is a dynamic type, encoded as an offset, a length word and then one word per
    /// address; an empty list encodes a zero-length array.
    /// </summary>
    [Function("setWhitelistedUsers")]
    public class SetWhitelistedUsersFunctionBase : FunctionMessage
    {
        [Parameter("address[]", "addresses", 1)]
        public virtual List<string> Addresses {get; set;}
    }
    
    public class SoldSupplyFunction : SoldSupplyFunctionBase { }
    
    /// <summary>
    /// Decodes to BigInteger through the uint256 return type, matching SoldSupplyOutputDTO.
    /// </summary>
    [Function("soldSupply", "uint256")]
    public class SoldSupplyFunctionBase : FunctionMessage
    {

    }
    
    public class TimestampStartFunction : TimestampStartFunctionBase { }
    
    /// <summary>
    /// Returns the stored start timestamp as uint64, decoded to ulong.
    /// </summary>
    [Function("timestampStart", "uint64")]
    public class TimestampStartFunctionBase : FunctionMessage
    {

    }
    
    public class TransferStableToOwnerFunction : TransferStableToOwnerFunctionBase { }
    
    /// <summary>
    /// A transaction with no arguments whose selector comes from "transferStableToOwner()".
    /// </summary>
    [Function("transferStableToOwner")]
    public class TransferStableToOwnerFunctionBase : FunctionMessage
    {

    }
    
    public class TotalSuppplyAmountFunction : TotalSuppplyAmountFunctionBase { }
    
    /// <summary>
    /// This name string is hashed into the selector, so its spelling must stay as the contract
    /// declares it.
    /// </summary>
    [Function("totalSuppplyAmount", "uint256")]
    public class TotalSuppplyAmountFunctionBase : FunctionMessage
    {

    }
    
    public class WhitelistDurationPeriodFunction : WhitelistDurationPeriodFunctionBase { }
    
    /// <summary>
    /// Read-only uint64 getter that pairs with WhitelistDurationPeriodOutputDTO.
    /// </summary>
    [Function("whitelistDurationPeriod", "uint64")]
    public class WhitelistDurationPeriodFunctionBase : FunctionMessage
    {

    }
    
    public class TokensBoughtFunction : TokensBoughtFunctionBase { }
    
    [Function("tokensBought", "uint256")]
    public class TokensBoughtFunctionBase : FunctionMessage
    {
        /// <summary>
        /// Mapping key for the per-buyer purchased amount; TokensBoughtQueryAsync decodes the
        /// value as the uint256 named in the Function attribute.
        /// </summary>
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 {get; set;}
    }
    
    public class InitializedEventDTO : InitializedEventDTOBase { }

    /// <summary>
    /// The event's topic hash is computed from "Initialized(uint8)", so log decoding matches only
    /// logs whose first topic equals that hash.
    /// </summary>
    [Event("Initialized")]
    public class InitializedEventDTOBase : IEventDTO
    {
        /// <summary>
        /// The false flag marks the field as not indexed, so it is read from the log data rather
        /// than from a topic; uint8 fits in a byte, range 0 to 255.
        /// </summary>
        [Parameter("uint8", "version", 1, false )]
        public virtual byte Version {get; set;}
    }

    public class PausedEventDTO : PausedEventDTOBase { }

    /// <summary>
    /// Paused and Unpaused share the same field layout, and only their names tell them apart, since
    /// each name gives a different topic hash.
    /// </summary>
    [Event("Paused")]
    public class PausedEventDTOBase : IEventDTO
    {
        /// <summary>
        /// Not indexed, so the account is decoded from log data and cannot be used as a topic
        /// filter.
        /// </summary>
        [Parameter("address", "account", 1, false )]
        public virtual string Account {get; set;}
    }

    public class UnpausedEventDTO : UnpausedEventDTOBase { }

    [Event("Unpaused")]
    public class UnpausedEventDTOBase : IEventDTO
    {
        /// <summary>
        /// Same layout as the Paused account field; it is also decoded from log data.
        /// </summary>
        [Parameter("address", "account", 1, false )]
        public virtual string Account {get; set;}
    }

    
    public class WhitelistedUsersOutputDTO : WhitelistedUsersOutputDTOBase { }

    /// <summary>
    /// FunctionOutput marks the class for decoding call results; Parameter order 1 binds the first
    /// returned word to ReturnValue1.
    /// </summary>
    [FunctionOutput]
    public class WhitelistedUsersOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("bool", "", 1)]
        public virtual bool ReturnValue1 {get; set;}
    }

    public class StoreOutputDTO : StoreOutputDTOBase { }

    [FunctionOutput]
    public class StoreOutputDTOBase : IFunctionOutputDTO 
    {
        /// <summary>
        /// The first returned word is decoded as an address string.
        /// </summary>
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 {get; set;}
    }

    public class SoldSupplyOutputDTO : SoldSupplyOutputDTOBase { }

    [FunctionOutput]
    public class SoldSupplyOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 {get; set;}
    }

    public class TotalSuppplyAmountOutputDTO : TotalSuppplyAmountOutputDTOBase { }

    [FunctionOutput]
    public class TotalSuppplyAmountOutputDTOBase : IFunctionOutputDTO 
    {
        /// <summary>
        /// Output DTOs bind by position and type, so the empty ABI names have no effect on
        /// decoding.
        /// </summary>
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 {get; set;}
    }

    public class WhitelistDurationPeriodOutputDTO : WhitelistDurationPeriodOutputDTOBase { }

    [FunctionOutput]
    public class WhitelistDurationPeriodOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("uint64", "", 1)]
        public virtual ulong ReturnValue1 {get; set;}
    }

    public class TokensBoughtOutputDTO : TokensBoughtOutputDTOBase { }

    [FunctionOutput]
    public class TokensBoughtOutputDTOBase : IFunctionOutputDTO 
    {
        /// <summary>
        /// Holds the per-buyer amount returned by the tokensBought mapping getter for the address
        /// that was queried.
        /// </summary>
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 {get; set;}
    }

    public class CGoldAddressOutputDTO : CGoldAddressOutputDTOBase { }

    [FunctionOutput]
    public class CGoldAddressOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 {get; set;}
    }

    public class GetCGoldPurchaseAmountOutputDTO : GetCGoldPurchaseAmountOutputDTOBase { }

    [FunctionOutput]
    public class GetCGoldPurchaseAmountOutputDTOBase : IFunctionOutputDTO 
    {
        /// <summary>
        /// The ABI name presaleTokenAmount is descriptive only; decoding uses position 1 and the
        /// uint256 type.
        /// </summary>
        [Parameter("uint256", "presaleTokenAmount", 1)]
        public virtual BigInteger PresaleTokenAmount {get; set;}
    }

    public class MaxCGoldAmountOutputDTO : MaxCGoldAmountOutputDTOBase { }

    [FunctionOutput]
    public class MaxCGoldAmountOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 {get; set;}
    }

    public class PayWithTokenAddressOutputDTO : PayWithTokenAddressOutputDTOBase { }

    [FunctionOutput]
    public class PayWithTokenAddressOutputDTOBase : IFunctionOutputDTO 
    {
        /// <summary>
        /// Holds the payment token's address decoded from the first returned word.
        /// </summary>
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 {get; set;}
    }

    public class MaxPayWithTokenAmountOutputDTO : MaxPayWithTokenAmountOutputDTOBase { }

    [FunctionOutput]
    public class MaxPayWithTokenAmountOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 {get; set;}
    }

    public class MinCGoldAmountOutputDTO : MinCGoldAmountOutputDTOBase { }

    [FunctionOutput]
    public class MinCGoldAmountOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 {get; set;}
    }

    public class MinPayWithTokenAmountOutputDTO : MinPayWithTokenAmountOutputDTOBase { }

    [FunctionOutput]
    public class MinPayWithTokenAmountOutputDTOBase : IFunctionOutputDTO 
    {
        /// <summary>
        /// All these single-value output DTOs follow one shape: one Parameter at order 1 whose ABI
        /// type sets the CLR type, uint256 to BigInteger, uint64 to ulong, address to string, bool
        /// to bool.
        /// </summary>
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 {get; set;}
    }

    public class PausedOutputDTO : PausedOutputDTOBase { }

    [FunctionOutput]
    public class PausedOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("bool", "", 1)]
        public virtual bool ReturnValue1 {get; set;}
    }

    public class PricePerTokenInStableOutputDTO : PricePerTokenInStableOutputDTOBase { }

    [FunctionOutput]
    public class PricePerTokenInStableOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 {get; set;}
    }

    public class TimestampStartOutputDTO : TimestampStartOutputDTOBase { }

    [FunctionOutput]
    public class TimestampStartOutputDTOBase : IFunctionOutputDTO 
    {
        /// <summary>
        /// The timestamp arrives as uint64 and is kept as ulong with no conversion applied.
        /// </summary>
        [Parameter("uint64", "", 1)]
        public virtual ulong ReturnValue1 {get; set;}
    }

    public class PresaleDurationOutputDTO : PresaleDurationOutputDTOBase { }

    [FunctionOutput]
    public class PresaleDurationOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("uint64", "", 1)]
        public virtual ulong ReturnValue1 {get; set;}
    }

    public class PauseAfterEndingDurationOutputDTO : PauseAfterEndingDurationOutputDTOBase { }

    [FunctionOutput]
    public class PauseAfterEndingDurationOutputDTOBase : IFunctionOutputDTO 
    {
        /// <summary>
        /// Decodes the pause duration that setPauseAfterEndingDuration writes, using the same
        /// uint64 type.
        /// </summary>
        [Parameter("uint64", "", 1)]
        public virtual ulong ReturnValue1 {get; set;}
    }

    public class RouterAddressOutputDTO : RouterAddressOutputDTOBase { }

    [FunctionOutput]
    public class RouterAddressOutputDTOBase : IFunctionOutputDTO 
    {
        /// <summary>
        /// Holds the router address set through initialize, decoded from the first returned word.
        /// </summary>
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 {get; set;}
    }
}
