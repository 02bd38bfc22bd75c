/*
 * Describes, for Nethereum, the call surface of one round-based game contract. Each
 * FunctionMessage subclass names a contract function and its arguments, so Nethereum can
 * ABI-encode a query or a transaction. Each IEventDTO maps a log's fields back to properties, and
 * each FunctionOutput class decodes a single return value. Nothing here runs logic: the attributes
 * alone decide the function selector and the byte layout, so names, Solidity types and parameter
 * positions must match the contract exactly. Every type is a plain Base class plus an empty
 * partial subclass, so hand-written members can go in another file of the same namespace.
 */
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.CompilerServices;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.DorteVikGame.ContractDefinition {
    public partial class CCashFortuneWheelFunction : CCashFortuneWheelFunctionBase { }

    /// <summary>
    /// The function name plus the parameter types, here none, form the signature whose Keccak-256
    /// hash gives the four-byte selector. The second attribute argument is only the declared return
    /// type, here one address, which a query decodes into a hex string.
    /// </summary>
    [Function("cCashFortuneWheel", "address")]
    public class CCashFortuneWheelFunctionBase : FunctionMessage { }

    public partial class ClaimCGoldRewardFunction : ClaimCGoldRewardFunctionBase { }

    /// <summary>
    /// No return type is declared, so this is meant to be sent as a transaction, and its outcome is
    /// read from the receipt and its logs rather than from a return value.
    /// </summary>
    [Function("claimCGoldReward")]
    public class ClaimCGoldRewardFunctionBase : FunctionMessage {
        /// <summary>
        /// uint16 maps to ushort, so a round number can only be 0 to 65535; the C# type cannot hold
        /// a value outside the ABI range.
        /// </summary>
        [Parameter("uint16", "previousRoundNumber", 1)]
        public virtual ushort PreviousRoundNumber { get; set; }
        /// <summary>
        /// uint256 maps to BigInteger, which can also hold negative numbers and values above 2^256
        /// − 1 that the ABI type cannot, so keep CrimerReward within 0 to 2^256 − 1.
        /// </summary>
        [Parameter("uint256", "crimerReward", 2)]
        public virtual BigInteger CrimerReward { get; set; }
        /// <summary>
        /// Encoded as a dynamic bytes32 array. Each list entry fills one 32-byte slot, and list
        /// order is the order in which the proof elements reach the contract, so the list must not
        /// be reordered.
        /// </summary>
        [Parameter("bytes32[]", "crimerdMerkleTreeProofs", 3)]
        public virtual List<byte[]> CrimerdMerkleTreeProofs { get; set; }
    }

    public partial class CrimeLootBotFunction : CrimeLootBotFunctionBase { }

    /// <summary>
    /// Like every other parameterless getter in this file, its call data is only the four-byte
    /// selector.
    /// </summary>
    [Function("crimeLootBot", "address")]
    public class CrimeLootBotFunctionBase : FunctionMessage { }

    public partial class CrimerCanClaimRewardForSeasonFunction : CrimerCanClaimRewardForSeasonFunctionBase { }

    /// <summary>
    /// Takes the round, reward and proof in the same order and types as claimCGoldReward, preceded
    /// by a crimer address. One set of values can therefore be checked with a read-only bool query
    /// before the claim transaction is sent with the same values.
    /// </summary>
    [Function("crimerCanClaimRewardForSeason", "bool")]
    public class CrimerCanClaimRewardForSeasonFunctionBase : FunctionMessage {
        /// <summary>
        /// Address parameters are hex strings; the ABI places the 20-byte address left-padded in
        /// one 32-byte slot.
        /// </summary>
        [Parameter("address", "crimer", 1)]
        public virtual string Crimer { get; set; }
        [Parameter("uint16", "previousRoundNumber", 2)]
        public virtual ushort PreviousRoundNumber { get; set; }
        [Parameter("uint256", "crimerReward", 3)]
        public virtual BigInteger CrimerReward { get; set; }
        [Parameter("bytes32[]", "crimerdMerkleTreeProofs", 4)]
        public virtual List<byte[]> CrimerdMerkleTreeProofs { get; set; }
    }

    public partial class CrimerEarnedRewardByRoundNumberFunction : CrimerEarnedRewardByRoundNumberFunctionBase { }

    /// <summary>
    /// Both inputs have empty ABI names, so only their types and positions feed the signature
    /// crimerEarnedRewardByRoundNumber(uint16,address). Despite the names ReturnValue1 and
    /// ReturnValue2, these are arguments: the round number goes first and the address second.
    /// </summary>
    [Function("crimerEarnedRewardByRoundNumber", "bool")]
    public class CrimerEarnedRewardByRoundNumberFunctionBase : FunctionMessage {
        [Parameter("uint16", "", 1)]
        public virtual ushort ReturnValue1 { get; set; }
        [Parameter("address", "", 2)]
        public virtual string ReturnValue2 { get; set; }
    }

    public partial class CrimerInfoFunction : CrimerInfoFunctionBase { }

    [Function("crimerInfo", "address")]
    public class CrimerInfoFunctionBase : FunctionMessage { }

    public partial class CrimerInfoStorageAddressByDorteVikAddressFunction : CrimerInfoStorageAddressByDorteVikAddressFunctionBase { }

    /// <summary>
    /// One unnamed address argument and an address result, so this query maps one address to
    /// another.
    /// </summary>
    [Function("crimerInfoStorageAddressByDorteVikAddress", "address")]
    public class CrimerInfoStorageAddressByDorteVikAddressFunctionBase : FunctionMessage {
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }

    public partial class CrimerInfoStorageFactoryFunction : CrimerInfoStorageFactoryFunctionBase { }

    /// <summary>
    /// Parameterless address getter, like crimerInfo above; setCrimerInfoAddress takes an address
    /// under the same name.
    /// </summary>
    [Function("crimerInfoStorageFactory", "address")]
    public class CrimerInfoStorageFactoryFunctionBase : FunctionMessage { }

    public partial class DorteVikGamePoolsFunction : DorteVikGamePoolsFunctionBase { }

    [Function("dorteVikGamePools", "address")]
    public class DorteVikGamePoolsFunctionBase : FunctionMessage { }

    public partial class FinishRoundFunction : FinishRoundFunctionBase { }

    /// <summary>
    /// Sends a bytes32 root. leaderboardMerkleTreeRootByRoundNumber below returns the same bytes32
    /// type for a given uint16 round number.
    /// </summary>
    [Function("finishRound")]
    public class FinishRoundFunctionBase : FunctionMessage {
        /// <summary>
        /// bytes32 is a fixed-size type encoded in place, not as a dynamic byte string, so the
        /// array is expected to hold exactly 32 bytes.
        /// </summary>
        [Parameter("bytes32", "winnersFromLeaderboardMerkleTreeRoot", 1)]
        public virtual byte[] WinnersFromLeaderboardMerkleTreeRoot { get; set; }
    }

    public partial class GalvoViaStakingFunction : GalvoViaStakingFunctionBase { }

    [Function("galvoViaStaking", "address")]
    public class GalvoViaStakingFunctionBase : FunctionMessage { }

    public partial class GetTopCashMonthlyRewardsFunction : GetTopCashMonthlyRewardsFunctionBase { }

    /// <summary>
    /// Returns a dynamic uint256 array, and no output DTO for it exists in this file. Nethereum can
    /// still decode it by querying with List&lt;BigInteger&gt; as the return type.
    /// </summary>
    [Function("getTopCashMonthlyRewards", "uint256[]")]
    public class GetTopCashMonthlyRewardsFunctionBase : FunctionMessage { }

    public partial class GetTopCashWeeklyRewardsFunction : GetTopCashWeeklyRewardsFunctionBase { }

    [Function("getTopCashWeeklyRewards", "uint256[]")]
    public class GetTopCashWeeklyRewardsFunctionBase : FunctionMessage { }

    public partial class GetTopCrimeOverallRewardsFunction : GetTopCrimeOverallRewardsFunctionBase { }

    /// <summary>
    /// Same shape as the other getTop… functions: no arguments and a uint256[] result.
    /// </summary>
    [Function("getTopCrimeOverallRewards", "uint256[]")]
    public class GetTopCrimeOverallRewardsFunctionBase : FunctionMessage { }

    public partial class GetTopPerksMonthlyRewardsFunction : GetTopPerksMonthlyRewardsFunctionBase { }

    [Function("getTopPerksMonthlyRewards", "uint256[]")]
    public class GetTopPerksMonthlyRewardsFunctionBase : FunctionMessage { }

    public partial class GetTopPerksOverallRewardsFunction : GetTopPerksOverallRewardsFunctionBase { }

    [Function("getTopPerksOverallRewards", "uint256[]")]
    public class GetTopPerksOverallRewardsFunctionBase : FunctionMessage { }

    public partial class GetTopPowerMonthlyRewardsFunction : GetTopPowerMonthlyRewardsFunctionBase { }

    [Function("getTopPowerMonthlyRewards", "uint256[]")]
    public class GetTopPowerMonthlyRewardsFunctionBase : FunctionMessage { }

    public partial class GetTopPowerWeeklyRewardsFunction : GetTopPowerWeeklyRewardsFunctionBase { }

    [Function("getTopPowerWeeklyRewards", "uint256[]")]
    public class GetTopPowerWeeklyRewardsFunctionBase : FunctionMessage { }

    public partial class GetTopReferralsMonthlyRewardsFunction : GetTopReferralsMonthlyRewardsFunctionBase { }

    [Function("getTopReferralsMonthlyRewards", "uint256[]")]
    public class GetTopReferralsMonthlyRewardsFunctionBase : FunctionMessage { }

    public partial class GetTopWeaponsMonthlyRewardsFunction : GetTopWeaponsMonthlyRewardsFunctionBase { }

    [Function("getTopWeaponsMonthlyRewards", "uint256[]")]
    public class GetTopWeaponsMonthlyRewardsFunctionBase : FunctionMessage { }

    public partial class GetTopWeaponsOverallRewardsFunction : GetTopWeaponsOverallRewardsFunctionBase { }

    [Function("getTopWeaponsOverallRewards", "uint256[]")]
    public class GetTopWeaponsOverallRewardsFunctionBase : FunctionMessage { }

    public partial class GoldRewardForAdvertisementFunction : GoldRewardForAdvertisementFunctionBase { }

    /// <summary>
    /// Each of the three goldRewardFor… getters takes no arguments and returns one uint256 read
    /// into BigInteger.
    /// </summary>
    [Function("goldRewardForAdvertisement", "uint256")]
    public class GoldRewardForAdvertisementFunctionBase : FunctionMessage { }

    public partial class GoldRewardForCrimerFunction : GoldRewardForCrimerFunctionBase { }

    [Function("goldRewardForCrimer", "uint256")]
    public class GoldRewardForCrimerFunctionBase : FunctionMessage { }

    public partial class GoldRewardForDevFunction : GoldRewardForDevFunctionBase { }

    [Function("goldRewardForDev", "uint256")]
    public class GoldRewardForDevFunctionBase : FunctionMessage { }

    public partial class IsRoundFinishedFunction : IsRoundFinishedFunctionBase { }

    /// <summary>
    /// isRoundFinished and isRoundOpening are two separate bool queries, so reading both takes two
    /// calls, which may see different blocks.
    /// </summary>
    [Function("isRoundFinished", "bool")]
    public class IsRoundFinishedFunctionBase : FunctionMessage { }

    public partial class IsRoundOpeningFunction : IsRoundOpeningFunctionBase { }

    [Function("isRoundOpening", "bool")]
    public class IsRoundOpeningFunctionBase : FunctionMessage { }

    public partial class LeaderboardMerkleTreeRootByRoundNumberFunction : LeaderboardMerkleTreeRootByRoundNumberFunctionBase { }

    /// <summary>
    /// Its only input is unnamed, so the property is called ReturnValue1 even though it is the
    /// uint16 round-number argument; the bytes32 result comes back as a 32-byte array.
    /// </summary>
    [Function("leaderboardMerkleTreeRootByRoundNumber", "bytes32")]
    public class LeaderboardMerkleTreeRootByRoundNumberFunctionBase : FunctionMessage {
        [Parameter("uint16", "", 1)]
        public virtual ushort ReturnValue1 { get; set; }
    }

    public partial class RoundDayFunction : RoundDayFunctionBase { }

    /// <summary>
    /// uint8 decodes into byte, range 0 to 255, the same type as the RoundDay fields of
    /// eventStartRound and eventUpdateRoundDay.
    /// </summary>
    [Function("roundDay", "uint8")]
    public class RoundDayFunctionBase : FunctionMessage { }

    public partial class RoundNumberFunction : RoundNumberFunctionBase { }

    /// <summary>
    /// uint16 is the type used for every round-number argument and event field in this file, so a
    /// value read here fits those ushort properties directly.
    /// </summary>
    [Function("roundNumber", "uint16")]
    public class RoundNumberFunctionBase : FunctionMessage { }

    public partial class RoundStartTimestampFunction : RoundStartTimestampFunctionBase { }

    [Function("roundStartTimestamp", "uint256")]
    public class RoundStartTimestampFunctionBase : FunctionMessage { }

    public partial class SetCrimerInfoAddressFunction : SetCrimerInfoAddressFunctionBase { }

    /// <summary>
    /// All eight parameters share the address type, so the encoder cannot catch two swapped values.
    /// Positions 1 to 8 alone decide which address goes into which contract slot.
    /// </summary>
    [Function("setCrimerInfoAddress")]
    public class SetCrimerInfoAddressFunctionBase : FunctionMessage {
        [Parameter("address", "_crimerInfo", 1)]
        public virtual string CrimerInfo { get; set; }
        [Parameter("address", "_crimerInfoStorageFactory", 2)]
        public virtual string CrimerInfoStorageFactory { get; set; }
        [Parameter("address", "crimeBankInteraction", 3)]
        public virtual string CrimeBankInteraction { get; set; }
        [Parameter("address", "nftAssetManager", 4)]
        public virtual string NftAssetManager { get; set; }
        [Parameter("address", "dorteVikGamePools", 5)]
        public virtual string DorteVikGamePools { get; set; }
        [Parameter("address", "cCashFortuneWheel", 6)]
        public virtual string CCashFortuneWheel { get; set; }
        [Parameter("address", "galvoViaStaking", 7)]
        public virtual string GalvoViaStaking { get; set; }
        [Parameter("address", "_crimeLootBot", 8)]
        public virtual string CrimeLootBot { get; set; }
    }

    public partial class SetGoldRewardForCrimersFunction : SetGoldRewardForCrimersFunctionBase { }

    /// <summary>
    /// One uint256 argument; goldRewardForCrimer and eventStartRound's GoldRewardForCrimer use the
    /// same type.
    /// </summary>
    [Function("setGoldRewardForCrimers")]
    public class SetGoldRewardForCrimersFunctionBase : FunctionMessage {
        [Parameter("uint256", "_goldAmount", 1)]
        public virtual BigInteger GoldAmount { get; set; }
    }

    public partial class StartRoundFunction : StartRoundFunctionBase { }

    /// <summary>
    /// The new DorteVik address reappears in eventStartRound along with the storage address the
    /// round created.
    /// </summary>
    [Function("startRound")]
    public class StartRoundFunctionBase : FunctionMessage {
        /// <summary>
        /// Same type as the newDorteVik field of eventStartRound, so the value sent here can be
        /// compared with the decoded event.
        /// </summary>
        [Parameter("address", "newDorteVik", 1)]
        public virtual string NewDorteVik { get; set; }
    }

    public partial class StoreFunction : StoreFunctionBase { }

    [Function("store", "address")]
    public class StoreFunctionBase : FunctionMessage { }

    public partial class TopCashMonthlyRewardsFunction : TopCashMonthlyRewardsFunctionBase { }

    /// <summary>
    /// Takes one unnamed uint256 argument and returns one uint256, which
    /// TopCashMonthlyRewardsOutputDTO decodes. The getTopCashMonthlyRewards variant takes no
    /// arguments and returns a uint256[].
    /// </summary>
    [Function("topCashMonthlyRewards", "uint256")]
    public class TopCashMonthlyRewardsFunctionBase : FunctionMessage {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public partial class TopCashWeeklyRewardsFunction : TopCashWeeklyRewardsFunctionBase { }

    [Function("topCashWeeklyRewards", "uint256")]
    public class TopCashWeeklyRewardsFunctionBase : FunctionMessage {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public partial class TopCrimeOverallRewardsFunction : TopCrimeOverallRewardsFunctionBase { }

    /// <summary>
    /// Same one-in, one-out uint256 shape as the other top…Rewards functions.
    /// </summary>
    [Function("topCrimeOverallRewards", "uint256")]
    public class TopCrimeOverallRewardsFunctionBase : FunctionMessage {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public partial class TopPerksMonthlyRewardsFunction : TopPerksMonthlyRewardsFunctionBase { }

    [Function("topPerksMonthlyRewards", "uint256")]
    public class TopPerksMonthlyRewardsFunctionBase : FunctionMessage {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public partial class TopPerksOverallRewardsFunction : TopPerksOverallRewardsFunctionBase { }

    [Function("topPerksOverallRewards", "uint256")]
    public class TopPerksOverallRewardsFunctionBase : FunctionMessage {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public partial class TopPowerMonthlyRewardsFunction : TopPowerMonthlyRewardsFunctionBase { }

    [Function("topPowerMonthlyRewards", "uint256")]
    public class TopPowerMonthlyRewardsFunctionBase : FunctionMessage {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public partial class TopPowerWeeklyRewardsFunction : TopPowerWeeklyRewardsFunctionBase { }

    [Function("topPowerWeeklyRewards", "uint256")]
    public class TopPowerWeeklyRewardsFunctionBase : FunctionMessage {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public partial class TopReferralsMonthlyRewardsFunction : TopReferralsMonthlyRewardsFunctionBase { }

    [Function("topReferralsMonthlyRewards", "uint256")]
    public class TopReferralsMonthlyRewardsFunctionBase : FunctionMessage {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public partial class TopWeaponsMonthlyRewardsFunction : TopWeaponsMonthlyRewardsFunctionBase { }

    [Function("topWeaponsMonthlyRewards", "uint256")]
    public class TopWeaponsMonthlyRewardsFunctionBase : FunctionMessage {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public partial class TopWeaponsOverallRewardsFunction : TopWeaponsOverallRewardsFunctionBase { }

    /// <summary>
    /// Last of the indexed top…Rewards functions; its unnamed argument is still encoded as one
    /// 32-byte word.
    /// </summary>
    [Function("topWeaponsOverallRewards", "uint256")]
    public class TopWeaponsOverallRewardsFunctionBase : FunctionMessage {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public partial class UpdateRoundDayFunction : UpdateRoundDayFunctionBase { }

    /// <summary>
    /// No arguments and no declared return, so the transaction's call data is just the selector.
    /// </summary>
    [Function("updateRoundDay")]
    public class UpdateRoundDayFunctionBase : FunctionMessage { }

    public partial class EventFinishRoundEventDTO : EventFinishRoundEventDTOBase { }

    /// <summary>
    /// The event name and parameter types, in index order, form the signature hashed into the log's
    /// first topic. The fourth Parameter argument, false, marks a field as not indexed, so it is
    /// read from the log data rather than from the topics.
    /// </summary>
    [Event("eventFinishRound")]
    public class EventFinishRoundEventDTOBase : IEventDTO {
        [Parameter("uint16", "roundNumber", 1, false)]
        public virtual ushort RoundNumber { get; set; }
    }

    public partial class EventGoldRewardClaimedEventDTO : EventGoldRewardClaimedEventDTOBase { }

    /// <summary>
    /// Both fields are non-indexed, so logs cannot be filtered by crimer through topics; each
    /// eventGoldRewardClaimed log has to be decoded and checked.
    /// </summary>
    [Event("eventGoldRewardClaimed")]
    public class EventGoldRewardClaimedEventDTOBase : IEventDTO {
        [Parameter("address", "crimer", 1, false)]
        public virtual string Crimer { get; set; }
        [Parameter("uint256", "amount", 2, false)]
        public virtual BigInteger Amount { get; set; }
    }

    public partial class EventStartRoundEventDTO : EventStartRoundEventDTOBase { }

    /// <summary>
    /// All six fields are non-indexed and decode from the log data in positions 1 to 6, which must
    /// match the event's declared order rather than any C# ordering.
    /// </summary>
    [Event("eventStartRound")]
    public class EventStartRoundEventDTOBase : IEventDTO {
        [Parameter("uint256", "goldRewardForCrimer", 1, false)]
        public virtual BigInteger GoldRewardForCrimer { get; set; }
        [Parameter("uint8", "roundDay", 2, false)]
        public virtual byte RoundDay { get; set; }
        [Parameter("uint256", "roundStartTimestamp", 3, false)]
        public virtual BigInteger RoundStartTimestamp { get; set; }
        [Parameter("address", "newCrimerInfoStorage", 4, false)]
        public virtual string NewCrimerInfoStorage { get; set; }
        [Parameter("address", "newDorteVik", 5, false)]
        public virtual string NewDorteVik { get; set; }
        /// <summary>
        /// RoundNumber is the sixth field here, while it is the only field of eventFinishRound, so
        /// round numbers are decoded from different offsets in the two events.
        /// </summary>
        [Parameter("uint16", "roundNumber", 6, false)]
        public virtual ushort RoundNumber { get; set; }
    }

    public partial class EventUpdateRoundDayEventDTO : EventUpdateRoundDayEventDTOBase { }

    /// <summary>
    /// Carries a uint8 round day followed by a uint16 named seasonNumber; reversing their positions
    /// would change the event signature and stop logs from matching.
    /// </summary>
    [Event("eventUpdateRoundDay")]
    public class EventUpdateRoundDayEventDTOBase : IEventDTO {
        [Parameter("uint8", "roundDay", 1, false)]
        public virtual byte RoundDay { get; set; }
        [Parameter("uint16", "seasonNumber", 2, false)]
        public virtual ushort SeasonNumber { get; set; }
    }

    public partial class CCashFortuneWheelOutputDTO : CCashFortuneWheelOutputDTOBase { }

    /// <summary>
    /// A FunctionOutput DTO. When a query is made with this type, for example through
    /// QueryDeserializingToObjectAsync, Nethereum fills ReturnValue1 from the single returned word.
    /// </summary>
    [FunctionOutput]
    public class CCashFortuneWheelOutputDTOBase : IFunctionOutputDTO {
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }

    public partial class DorteVikGamePoolsOutputDTO : DorteVikGamePoolsOutputDTOBase { }

    [FunctionOutput]
    public class DorteVikGamePoolsOutputDTOBase : IFunctionOutputDTO {
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }

    public partial class GalvoViaStakingOutputDTO : GalvoViaStakingOutputDTOBase { }

    [FunctionOutput]
    public class GalvoViaStakingOutputDTOBase : IFunctionOutputDTO {
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }

    public partial class TopCashMonthlyRewardsOutputDTO : TopCashMonthlyRewardsOutputDTOBase { }

    /// <summary>
    /// The top…Rewards output DTOs each decode one uint256 into BigInteger. They serve the indexed
    /// getters, not the getTop… array getters.
    /// </summary>
    [FunctionOutput]
    public class TopCashMonthlyRewardsOutputDTOBase : IFunctionOutputDTO {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public partial class TopCashWeeklyRewardsOutputDTO : TopCashWeeklyRewardsOutputDTOBase { }

    [FunctionOutput]
    public class TopCashWeeklyRewardsOutputDTOBase : IFunctionOutputDTO {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public partial class TopCrimeOverallRewardsOutputDTO : TopCrimeOverallRewardsOutputDTOBase { }

    [FunctionOutput]
    public class TopCrimeOverallRewardsOutputDTOBase : IFunctionOutputDTO {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public partial class TopPerksMonthlyRewardsOutputDTO : TopPerksMonthlyRewardsOutputDTOBase { }

    [FunctionOutput]
    public class TopPerksMonthlyRewardsOutputDTOBase : IFunctionOutputDTO {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public partial class TopPerksOverallRewardsOutputDTO : TopPerksOverallRewardsOutputDTOBase { }

    [FunctionOutput]
    public class TopPerksOverallRewardsOutputDTOBase : IFunctionOutputDTO {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public partial class TopPowerMonthlyRewardsOutputDTO : TopPowerMonthlyRewardsOutputDTOBase { }

    [FunctionOutput]
    public class TopPowerMonthlyRewardsOutputDTOBase : IFunctionOutputDTO {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public partial class TopPowerWeeklyRewardsOutputDTO : TopPowerWeeklyRewardsOutputDTOBase { }

    [FunctionOutput]
    public class TopPowerWeeklyRewardsOutputDTOBase : IFunctionOutputDTO {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public partial class TopReferralsMonthlyRewardsOutputDTO : TopReferralsMonthlyRewardsOutputDTOBase { }

    [FunctionOutput]
    public class TopReferralsMonthlyRewardsOutputDTOBase : IFunctionOutputDTO {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public partial class TopWeaponsMonthlyRewardsOutputDTO : TopWeaponsMonthlyRewardsOutputDTOBase { }

    [FunctionOutput]
    public class TopWeaponsMonthlyRewardsOutputDTOBase : IFunctionOutputDTO {
        /// <summary>
        /// Same single-uint256 shape; any value above long.MaxValue still fits BigInteger without
        /// loss.
        /// </summary>
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public partial class TopWeaponsOverallRewardsOutputDTO : TopWeaponsOverallRewardsOutputDTOBase { }
}
