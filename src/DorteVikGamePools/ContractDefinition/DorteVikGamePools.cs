/*
 * Describes one staking-pool contract's interface for Nethereum: FunctionMessage classes encode
 * outgoing calls and transactions, IEventDTO classes decode emitted logs, and FunctionOutput
 * classes decode values returned from calls. Nethereum builds each call's 4-byte selector from the
 * Function attribute name plus the ABI types of the parameters in ascending order number, then
 * encodes the properties in that same order. Each empty partial class inherits its attributes and
 * properties from its Base class, so it encodes and decodes the same way. Query messages name
 * their result either as an ABI type string or as an output DTO type, and that choice sets how a
 * call's return bytes are read.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Web3;
using Nethereum.RPC.Eth.DTOs;
using Nethereum.Contracts.CQS;
using Nethereum.Contracts.ContractHandlers;
using Nethereum.Contracts;

namespace Domain.DorteVikGamePools.ContractDefinition
{
    public partial class GovernableInitFunction : GovernableInitFunctionBase { }

    /// <summary>
    /// The selector is derived from the exact text "__Governable_init(address)", so the leading
    /// double underscore must match the contract's name for the call to reach that function.
    /// </summary>
    [Function("__Governable_init")]
    public class GovernableInitFunctionBase : FunctionMessage
    {
        [Parameter("address", "_store", 1)]
        public virtual string Store { get; set; }
    }

    public partial class AddPoolFunction : AddPoolFunctionBase { }

    /// <summary>
    /// The encoded signature is addPool(bool,address,uint8), so the three order numbers must stay
    /// 1, 2, 3 in this sequence.
    /// </summary>
    [Function("addPool")]
    public class AddPoolFunctionBase : FunctionMessage
    {
        [Parameter("bool", "isDorteVik", 1)]
        public virtual bool IsDorteVik { get; set; }
        [Parameter("address", "lpToken", 2)]
        public virtual string LpToken { get; set; }
        /// <summary>
        /// uint8 maps to byte, so the open day is limited to 0–255 on this side before the contract
        /// applies any checks of its own.
        /// </summary>
        [Parameter("uint8", "openDay", 3)]
        public virtual byte OpenDay { get; set; }
    }

    public partial class ClaimFunction : ClaimFunctionBase { }

    /// <summary>
    /// The payout mode travels as a uint8; its meaning is decided by the contract, and this class
    /// only passes the byte through.
    /// </summary>
    [Function("claim")]
    public class ClaimFunctionBase : FunctionMessage
    {
        [Parameter("uint256", "poolIndex", 1)]
        public virtual BigInteger PoolIndex { get; set; }
        /// <summary>
        /// Same byte-sized mode that the Claim event reports back, which lets a sent claim be
        /// matched with its logged payout mode.
        /// </summary>
        [Parameter("uint8", "payout_mode", 2)]
        public virtual byte PayoutMode { get; set; }
    }

    public partial class DeletePoolFunction : DeletePoolFunctionBase { }

    /// <summary>
    /// Identifies the pool only by index, with no round number, unlike the read functions below
    /// that take both.
    /// </summary>
    [Function("deletePool")]
    public class DeletePoolFunctionBase : FunctionMessage
    {
        [Parameter("uint256", "poolIndex", 1)]
        public virtual BigInteger PoolIndex { get; set; }
    }

    public partial class GetAllPoolInfosFunction : GetAllPoolInfosFunctionBase { }

    /// <summary>
    /// Passing the output DTO type rather than a type string tells Nethereum to decode the call
    /// result into GetAllPoolInfosOutputDTO, a dynamic array of tuples.
    /// </summary>
    [Function("getAllPoolInfos", typeof(GetAllPoolInfosOutputDTO))]
    public class GetAllPoolInfosFunctionBase : FunctionMessage
    {
        /// <summary>
        /// uint16 maps to ushort, so round numbers from 0 to 65535 fit without loss.
        /// </summary>
        [Parameter("uint16", "roundNumber", 1)]
        public virtual ushort RoundNumber { get; set; }
    }

    public partial class GetCCashApyRateByDayFunction : GetCCashApyRateByDayFunctionBase { }

    /// <summary>
    /// This query has no parameters, so its encoded data is only the selector; the "uint256" string
    /// lets a call return a single BigInteger directly without an output DTO.
    /// </summary>
    [Function("getCCashApyRateByDay", "uint256")]
    public class GetCCashApyRateByDayFunctionBase : FunctionMessage
    {

    }

    public partial class GetClaimAmountFunction : GetClaimAmountFunctionBase { }

    /// <summary>
    /// Returns one uint256 for a given pool and staker address; the address is encoded as a 32-byte
    /// left-padded word.
    /// </summary>
    [Function("getClaimAmount", "uint256")]
    public class GetClaimAmountFunctionBase : FunctionMessage
    {
        [Parameter("uint256", "poolIndex", 1)]
        public virtual BigInteger PoolIndex { get; set; }
        [Parameter("address", "staker", 2)]
        public virtual string Staker { get; set; }
    }

    public partial class GetCurrentApyRateByIndexFunction : GetCurrentApyRateByIndexFunctionBase { }

    /// <summary>
    /// Signature is getCurrentApyRateByIndex(uint16,uint256); round comes first, then pool, and
    /// setCurrentApyRateByIndex below keeps the same order.
    /// </summary>
    [Function("getCurrentApyRateByIndex", "uint256")]
    public class GetCurrentApyRateByIndexFunctionBase : FunctionMessage
    {
        [Parameter("uint16", "roundNumber", 1)]
        public virtual ushort RoundNumber { get; set; }
        [Parameter("uint256", "poolIndex", 2)]
        public virtual BigInteger PoolIndex { get; set; }
    }

    public partial class GetLengthOfPoolsFunction : GetLengthOfPoolsFunctionBase { }

    /// <summary>
    /// Pool count is scoped to a round number, so the same index can refer to different pools in
    /// different rounds.
    /// </summary>
    [Function("getLengthOfPools", "uint256")]
    public class GetLengthOfPoolsFunctionBase : FunctionMessage
    {
        [Parameter("uint16", "roundNumber", 1)]
        public virtual ushort RoundNumber { get; set; }
    }

    public partial class GetPoolInfoFunction : GetPoolInfoFunctionBase { }

    /// <summary>
    /// Decodes into GetPoolInfoOutputDTO, whose single tuple maps to PoolInfoData, the same element
    /// type that getAllPoolInfos returns as a list.
    /// </summary>
    [Function("getPoolInfo", typeof(GetPoolInfoOutputDTO))]
    public class GetPoolInfoFunctionBase : FunctionMessage
    {
        [Parameter("uint16", "roundNumber", 1)]
        public virtual ushort RoundNumber { get; set; }
        [Parameter("uint256", "poolIndex", 2)]
        public virtual BigInteger PoolIndex { get; set; }
    }

    public partial class GetPoolStaticStakedFunction : GetPoolStaticStakedFunctionBase { }

    /// <summary>
    /// Returns a bare uint256; GetPoolStaticStakedOutputDTO below can also decode it, with the
    /// value read from its first output position.
    /// </summary>
    [Function("getPoolStaticStaked", "uint256")]
    public class GetPoolStaticStakedFunctionBase : FunctionMessage
    {
        [Parameter("uint16", "roundNumber", 1)]
        public virtual ushort RoundNumber { get; set; }
        [Parameter("uint256", "poolIndex", 2)]
        public virtual BigInteger PoolIndex { get; set; }
    }

    public partial class GetStakerBalanceFunction : GetStakerBalanceFunctionBase { }

    /// <summary>
    /// Three keys pick out the balance: round, pool, then staker, encoded in that order.
    /// </summary>
    [Function("getStakerBalance", "uint256")]
    public class GetStakerBalanceFunctionBase : FunctionMessage
    {
        [Parameter("uint16", "roundNumber", 1)]
        public virtual ushort RoundNumber { get; set; }
        [Parameter("uint256", "poolIndex", 2)]
        public virtual BigInteger PoolIndex { get; set; }
        [Parameter("address", "staker", 3)]
        public virtual string Staker { get; set; }
    }

    public partial class GetSumOfApyRatesForCurrentRoundDayExceptDorteVikFunction : GetSumOfApyRatesForCurrentRoundDayExceptDorteVikFunctionBase { }

    /// <summary>
    /// Only a round number is sent; any filtering of pools happens in the contract, not in this
    /// message.
    /// </summary>
    [Function("getSumOfApyRatesForCurrentRoundDayExceptDorteVik", "uint256")]
    public class GetSumOfApyRatesForCurrentRoundDayExceptDorteVikFunctionBase : FunctionMessage
    {
        [Parameter("uint16", "roundNumber", 1)]
        public virtual ushort RoundNumber { get; set; }
    }

    public partial class InitializeFunction : InitializeFunctionBase { }

    /// <summary>
    /// Parameter order matters: store is encoded first and dorteVikGame second, and swapping the
    /// properties' order numbers would send the addresses to the wrong arguments.
    /// </summary>
    [Function("initialize")]
    public class InitializeFunctionBase : FunctionMessage
    {
        [Parameter("address", "store", 1)]
        public virtual string Store { get; set; }
        [Parameter("address", "dorteVikGame", 2)]
        public virtual string DorteVikGame { get; set; }
    }

    public partial class OnStartRoundFunction : OnStartRoundFunctionBase { }

    /// <summary>
    /// Encodes onStartRound(address,uint16), with the address first and the ushort round second.
    /// </summary>
    [Function("onStartRound")]
    public class OnStartRoundFunctionBase : FunctionMessage
    {
        [Parameter("address", "dorteVikAddress", 1)]
        public virtual string DorteVikAddress { get; set; }
        [Parameter("uint16", "roundNumber", 2)]
        public virtual ushort RoundNumber { get; set; }
    }

    public partial class OnUpdateRoundFunction : OnUpdateRoundFunctionBase { }

    /// <summary>
    /// No parameters, so a transaction built from this carries only the 4-byte selector.
    /// </summary>
    [Function("onUpdateRound")]
    public class OnUpdateRoundFunctionBase : FunctionMessage
    {

    }

    public partial class SetApyRateFunction : SetApyRateFunctionBase { }

    [Function("setApyRate")]
    public class SetApyRateFunctionBase : FunctionMessage
    {
        [Parameter("uint256", "poolIndex", 1)]
        public virtual BigInteger PoolIndex { get; set; }
        /// <summary>
        /// The ABI type is a fixed-size uint256[30], so the list is expected to hold 30 values. A
        /// static array is encoded inline with no length prefix, unlike a dynamic uint256[].
        /// </summary>
        [Parameter("uint256[30]", "rates", 2)]
        public virtual List<BigInteger> Rates { get; set; }
    }

    public partial class SetCrimerInfoFunction : SetCrimerInfoFunctionBase { }

    /// <summary>
    /// A single address argument; the selector is setCrimerInfo(address).
    /// </summary>
    [Function("setCrimerInfo")]
    public class SetCrimerInfoFunctionBase : FunctionMessage
    {
        [Parameter("address", "crimerInfo", 1)]
        public virtual string CrimerInfo { get; set; }
    }

    public partial class SetCurrentApyRateByIndexFunction : SetCurrentApyRateByIndexFunctionBase { }

    [Function("setCurrentApyRateByIndex")]
    public class SetCurrentApyRateByIndexFunctionBase : FunctionMessage
    {
        [Parameter("uint16", "roundNumber", 1)]
        public virtual ushort RoundNumber { get; set; }
        [Parameter("uint256", "poolIndex", 2)]
        public virtual BigInteger PoolIndex { get; set; }
        /// <summary>
        /// Amount is a full uint256 and is held as BigInteger, so values above 64 bits are kept
        /// exactly.
        /// </summary>
        [Parameter("uint256", "amount", 3)]
        public virtual BigInteger Amount { get; set; }
    }

    public partial class StakeCashFunction : StakeCashFunctionBase { }

    /// <summary>
    /// Encodes stakeCash(uint256,uint256): pool index first, then amount.
    /// </summary>
    [Function("stakeCash")]
    public class StakeCashFunctionBase : FunctionMessage
    {
        [Parameter("uint256", "poolIndex", 1)]
        public virtual BigInteger PoolIndex { get; set; }
        [Parameter("uint256", "amount", 2)]
        public virtual BigInteger Amount { get; set; }
    }

    public partial class StakeLpFunction : StakeLpFunctionBase { }

    /// <summary>
    /// Has the same argument layout as stakeCash; only the function name, and so the selector,
    /// differs.
    /// </summary>
    [Function("stakeLp")]
    public class StakeLpFunctionBase : FunctionMessage
    {
        [Parameter("uint256", "poolIndex", 1)]
        public virtual BigInteger PoolIndex { get; set; }
        [Parameter("uint256", "amount", 2)]
        public virtual BigInteger Amount { get; set; }
    }

    public partial class StoreFunction : StoreFunctionBase { }

    /// <summary>
    /// A parameterless getter whose "address" return type lets a call decode the result straight to
    /// a hex string.
    /// </summary>
    [Function("store", "address")]
    public class StoreFunctionBase : FunctionMessage
    {

    }

    public partial class UnstakeLpFunction : UnstakeLpFunctionBase { }

    /// <summary>
    /// Unlike stakeLp, this also takes a round number and puts it first, so the signature is
    /// unstakeLp(uint16,uint256,uint256).
    /// </summary>
    [Function("unstakeLp")]
    public class UnstakeLpFunctionBase : FunctionMessage
    {
        [Parameter("uint16", "roundNumber", 1)]
        public virtual ushort RoundNumber { get; set; }
        [Parameter("uint256", "poolIndex", 2)]
        public virtual BigInteger PoolIndex { get; set; }
        [Parameter("uint256", "amount", 3)]
        public virtual BigInteger Amount { get; set; }
    }

    public partial class AddPoolEventDTO : AddPoolEventDTOBase { }

    /// <summary>
    /// The event's topic is the Keccak-256 hash of
    /// "AddPool(uint16,uint8,uint256,bool,address,uint8)", built from this name and the parameter
    /// types in order. Changing any type or order number would stop logs from matching.
    /// </summary>
    [Event("AddPool")]
    public class AddPoolEventDTOBase : IEventDTO
    {
        /// <summary>
        /// The final false marks the parameter as not indexed, so it is read from the log data in
        /// order rather than from a topic.
        /// </summary>
        [Parameter("uint16", "roundNumber", 1, false )]
        public virtual ushort RoundNumber { get; set; }
        [Parameter("uint8", "roundDay", 2, false )]
        public virtual byte RoundDay { get; set; }
        [Parameter("uint256", "poolIndex", 3, false )]
        public virtual BigInteger PoolIndex { get; set; }
        [Parameter("bool", "isDorteVik", 4, false )]
        public virtual bool IsDorteVik { get; set; }
        [Parameter("address", "lpToken", 5, false )]
        public virtual string LpToken { get; set; }
        [Parameter("uint8", "openDay", 6, false )]
        public virtual byte OpenDay { get; set; }
    }

    public partial class ClaimEventDTO : ClaimEventDTOBase { }

    [Event("Claim")]
    public class ClaimEventDTOBase : IEventDTO
    {
        /// <summary>
        /// Every event here except Initialized starts with roundNumber and roundDay, so logs can be
        /// grouped by round and day the same way.
        /// </summary>
        [Parameter("uint16", "roundNumber", 1, false )]
        public virtual ushort RoundNumber { get; set; }
        [Parameter("uint8", "roundDay", 2, false )]
        public virtual byte RoundDay { get; set; }
        [Parameter("uint256", "poolIndex", 3, false )]
        public virtual BigInteger PoolIndex { get; set; }
        [Parameter("address", "staker", 4, false )]
        public virtual string Staker { get; set; }
        [Parameter("uint256", "amount", 5, false )]
        public virtual BigInteger Amount { get; set; }
        /// <summary>
        /// Same byte as the payout mode sent with claim, reported back alongside the computed
        /// amount.
        /// </summary>
        [Parameter("uint8", "payout_mode", 6, false )]
        public virtual byte PayoutMode { get; set; }
    }

    public partial class DeletePoolEventDTO : DeletePoolEventDTOBase { }

    [Event("DeletePool")]
    public class DeletePoolEventDTOBase : IEventDTO
    {
        [Parameter("uint16", "roundNumber", 1, false )]
        public virtual ushort RoundNumber { get; set; }
        [Parameter("uint8", "roundDay", 2, false )]
        public virtual byte RoundDay { get; set; }
        /// <summary>
        /// Only the position of the removed pool is logged; the pool's other details are not part
        /// of this event.
        /// </summary>
        [Parameter("uint256", "poolIndex", 3, false )]
        public virtual BigInteger PoolIndex { get; set; }
    }

    public partial class InitializedEventDTO : InitializedEventDTOBase { }

    /// <summary>
    /// Has a single uint8 version field, so the topic hash is taken over "Initialized(uint8)".
    /// </summary>
    [Event("Initialized")]
    public class InitializedEventDTOBase : IEventDTO
    {
        [Parameter("uint8", "version", 1, false )]
        public virtual byte Version { get; set; }
    }

    public partial class SetApyRateEventDTO : SetApyRateEventDTOBase { }

    [Event("SetApyRate")]
    public class SetApyRateEventDTOBase : IEventDTO
    {
        [Parameter("uint16", "roundNumber", 1, false )]
        public virtual ushort RoundNumber { get; set; }
        [Parameter("uint8", "roundDay", 2, false )]
        public virtual byte RoundDay { get; set; }
        [Parameter("uint256", "poolIndex", 3, false )]
        public virtual BigInteger PoolIndex { get; set; }
        /// <summary>
        /// The fixed uint256[30] sits inline in the log data, so it decodes into a list of 30
        /// BigIntegers following the three fields before it.
        /// </summary>
        [Parameter("uint256[30]", "rates", 4, false )]
        public virtual List<BigInteger> Rates { get; set; }
    }

    public partial class StakeCashEventDTO : StakeCashEventDTOBase { }

    [Event("StakeCash")]
    public class StakeCashEventDTOBase : IEventDTO
    {
        [Parameter("uint16", "roundNumber", 1, false )]
        public virtual ushort RoundNumber { get; set; }
        [Parameter("uint8", "roundDay", 2, false )]
        public virtual byte RoundDay { get; set; }
        [Parameter("uint256", "poolIndex", 3, false )]
        public virtual BigInteger PoolIndex { get; set; }
        [Parameter("address", "staker", 4, false )]
        public virtual string Staker { get; set; }
        /// <summary>
        /// The decoded amount is a BigInteger in the token's smallest unit, with no scaling applied
        /// here.
        /// </summary>
        [Parameter("uint256", "amount", 5, false )]
        public virtual BigInteger Amount { get; set; }
    }

    public partial class StakeLpEventDTO : StakeLpEventDTOBase { }

    [Event("StakeLp")]
    public class StakeLpEventDTOBase : IEventDTO
    {
        [Parameter("uint16", "roundNumber", 1, false )]
        public virtual ushort RoundNumber { get; set; }
        [Parameter("uint8", "roundDay", 2, false )]
        public virtual byte RoundDay { get; set; }
        [Parameter("uint256", "poolIndex", 3, false )]
        public virtual BigInteger PoolIndex { get; set; }
        [Parameter("address", "staker", 4, false )]
        public virtual string Staker { get; set; }
        /// <summary>
        /// Has the same field layout as StakeCash; the two events differ only in their topic hash.
        /// </summary>
        [Parameter("uint256", "amount", 5, false )]
        public virtual BigInteger Amount { get; set; }
    }

    public partial class UnstakeLpEventDTO : UnstakeLpEventDTOBase { }

    [Event("UnstakeLp")]
    public class UnstakeLpEventDTOBase : IEventDTO
    {
        [Parameter("uint16", "roundNumber", 1, false )]
        public virtual ushort RoundNumber { get; set; }
        [Parameter("uint8", "roundDay", 2, false )]
        public virtual byte RoundDay { get; set; }
        [Parameter("uint256", "poolIndex", 3, false )]
        public virtual BigInteger PoolIndex { get; set; }
        [Parameter("address", "staker", 4, false )]
        public virtual string Staker { get; set; }
        /// <summary>
        /// Same layout as the stake events, so one handler shape can read all three after checking
        /// which event matched.
        /// </summary>
        [Parameter("uint256", "amount", 5, false )]
        public virtual BigInteger Amount { get; set; }
    }

    public partial class GetAllPoolInfosOutputDTO : GetAllPoolInfosOutputDTOBase { }

    /// <summary>
    /// FunctionOutput classes decode return data by order number. The empty names match unnamed
    /// Solidity return values and play no part in decoding.
    /// </summary>
    [FunctionOutput]
    public class GetAllPoolInfosOutputDTOBase : IFunctionOutputDTO
    {
        /// <summary>
        /// A dynamic array of tuples, decoded element by element into PoolInfoData, with each
        /// tuple's fields read by its own parameter order.
        /// </summary>
        [Parameter("tuple[]", "", 1)]
        public virtual List<PoolInfoData> ReturnValue1 { get; set; }
    }

    public partial class GetCCashApyRateByDayOutputDTO : GetCCashApyRateByDayOutputDTOBase { }

    [FunctionOutput]
    public class GetCCashApyRateByDayOutputDTOBase : IFunctionOutputDTO
    {
        /// <summary>
        /// One uint256 read from the first word of the return data.
        /// </summary>
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public partial class GetClaimAmountOutputDTO : GetClaimAmountOutputDTOBase { }

    [FunctionOutput]
    public class GetClaimAmountOutputDTOBase : IFunctionOutputDTO
    {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public partial class GetCurrentApyRateByIndexOutputDTO : GetCurrentApyRateByIndexOutputDTOBase { }

    [FunctionOutput]
    public class GetCurrentApyRateByIndexOutputDTOBase : IFunctionOutputDTO
    {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public partial class GetLengthOfPoolsOutputDTO : GetLengthOfPoolsOutputDTOBase { }

    [FunctionOutput]
    public class GetLengthOfPoolsOutputDTOBase : IFunctionOutputDTO
    {
        /// <summary>
        /// Holds the pool count for the round that was asked about. Valid indexes for that round
        /// then run from zero to this value minus one.
        /// </summary>
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public partial class GetPoolInfoOutputDTO : GetPoolInfoOutputDTOBase { }

    [FunctionOutput]
    public class GetPoolInfoOutputDTOBase : IFunctionOutputDTO
    {
        /// <summary>
        /// A single tuple rather than an array, so one PoolInfoData is decoded from the return
        /// data.
        /// </summary>
        [Parameter("tuple", "", 1)]
        public virtual PoolInfoData ReturnValue1 { get; set; }
    }

    public partial class GetPoolStaticStakedOutputDTO : GetPoolStaticStakedOutputDTOBase { }

    [FunctionOutput]
    public class GetPoolStaticStakedOutputDTOBase : IFunctionOutputDTO
    {
        /// <summary>
        /// The "result" name is the only named return in this interface, but decoding still uses
        /// position 1, as for the unnamed outputs.
        /// </summary>
        [Parameter("uint256", "result", 1)]
        public virtual BigInteger Result { get; set; }
    }

    public partial class GetStakerBalanceOutputDTO : GetStakerBalanceOutputDTOBase { }
}
