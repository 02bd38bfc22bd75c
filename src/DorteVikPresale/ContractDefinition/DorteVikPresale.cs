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
    /// Code uses the empty subclass, while the base carries the ABI attributes. Keep the same split
    /// for every new type so the attribute stays on the base class.
    /// </summary>
    public class InitializedEventDTO : InitializedEventDTOBase { }

    [Event("Initialized")]
    public class InitializedEventDTOBase : IEventDTO
    {
        /// <summary>
        /// The flag false means the value is read from the log data, not the topics. uint8 fits in
        /// byte without loss.
        /// </summary>
        [Parameter("uint8", "version", 1, false)]
        public virtual byte Version { get; set; }
    }

    public class PausedEventDTO : PausedEventDTOBase { }

    [Event("Paused")]
    public class PausedEventDTOBase : IEventDTO
    {
        /// <summary>
        /// The address is not indexed, so a log filter cannot match on it. It is decoded from the
        /// log data as a hex string.
        /// </summary>
        [Parameter("address", "account", 1, false)]
        public virtual string Account { get; set; }
    }

    public class UnpausedEventDTO : UnpausedEventDTOBase { }

    [Event("Unpaused")]
    public class UnpausedEventDTOBase : IEventDTO
    {
        [Parameter("address", "account", 1, false)]
        public virtual string Account { get; set; }
    }

    /// <summary>
    /// The query output is unnamed in the ABI. Decoding depends on the position (1), not on the
    /// property name.
    /// </summary>
    public class CCashAddressOutputDTO : CCashAddressOutputDTOBase { }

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
        /// This is a raw uint256 in the token's smallest unit. Any decimals scaling is left to the
        /// caller.
        /// </summary>
        [Parameter("uint256", "presaleTokenAmount", 1)]
        public virtual BigInteger PresaleTokenAmount { get; set; }
    }

    public class MaxCCashAmountOutputDTO : MaxCCashAmountOutputDTOBase { }

    [FunctionOutput]
    public class MaxCCashAmountOutputDTOBase : IFunctionOutputDTO
    {
        /// <summary>
        /// A uint256 can exceed long and decimal, so it stays a BigInteger until it is scaled.
        /// </summary>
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
        /// uint64 maps to ulong exactly. Changing it to long would turn values above long.MaxValue
        /// negative.
        /// </summary>
        [Parameter("uint64", "", 1)]
        public virtual ulong ReturnValue1 { get; set; }
    }

    public class PausedOutputDTO : PausedOutputDTOBase { }

    [FunctionOutput]
    public class PausedOutputDTOBase : IFunctionOutputDTO
    {
        /// <summary>
        /// The ABI encodes bool as a full 32-byte word, which is decoded here to true or false.
        /// </summary>
        [Parameter("bool", "", 1)]
        public virtual bool ReturnValue1 { get; set; }
    }

    public class PayWithTokenAddressOutputDTO : PayWithTokenAddressOutputDTOBase { }

    [FunctionOutput]
    public class PayWithTokenAddressOutputDTOBase : IFunctionOutputDTO
    {
        /// <summary>
        /// This is returned as a hex address string. Compare it case-insensitively, since the
        /// checksum casing may differ.
        /// </summary>
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }

    public class PresaleDurationOutputDTO : PresaleDurationOutputDTOBase { }

    [FunctionOutput]
    public class PresaleDurationOutputDTOBase : IFunctionOutputDTO
    {
        /// <summary>
        /// This is kept as ulong to match uint64. Convert it before mixing it with signed time
        /// types.
        /// </summary>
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
        /// <summary>
        /// This is paired with the presale duration. Both are uint64, so adding them in ulong can
        /// overflow only near ulong.MaxValue.
        /// </summary>
        [Parameter("uint64", "", 1)]
        public virtual ulong ReturnValue1 { get; set; }
    }

    public class TokensBoughtOutputDTO : TokensBoughtOutputDTOBase { }

    [FunctionOutput]
    public class TokensBoughtOutputDTOBase : IFunctionOutputDTO
    {
        /// <summary>
        /// Every uint256 output here shares one shape. Only the class name and the Nethereum query
        /// it is used with tell them apart.
        /// </summary>
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public class TotalSupplyAmountOutputDTO : TotalSupplyAmountOutputDTOBase { }

    [FunctionOutput]
    public class TotalSupplyAmountOutputDTOBase : IFunctionOutputDTO
    {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }
}
