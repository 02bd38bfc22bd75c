using System.Numerics;

namespace Domain.CrimerInfo.ContractDefinition
{
    /// <summary>
    /// The empty subclass is the type that callers use. Attributes and properties live on the Base
    /// class so they can be extended without touching the encoded shape. The same pattern is used
    /// for every message and event here.
    /// </summary>
    public class DailyBuyAssetLimitFunction : DailyBuyAssetLimitFunctionBase { }

    /// <summary>
    /// The second argument declares the return ABI type for a query. A bare "uint256" return is
    /// decoded into a single value, not an output DTO.
    /// </summary>
    [Nethereum.ABI.FunctionEncoding.Attributes.Function("_dailyBuyAssetLimit", "uint256")]
    public class DailyBuyAssetLimitFunctionBase : Nethereum.Contracts.FunctionMessage
    {

    }

    public class DailyBuyAssetLimitStatusFunction : DailyBuyAssetLimitStatusFunctionBase { }

    [Nethereum.ABI.FunctionEncoding.Attributes.Function("_dailyBuyAssetLimitStatus", "bool")]
    public class DailyBuyAssetLimitStatusFunctionBase : Nethereum.Contracts.FunctionMessage
    {

    }

    public class MaxPermitAmountAssetInTxFunction : MaxPermitAmountAssetInTxFunctionBase { }

    [Nethereum.ABI.FunctionEncoding.Attributes.Function("_maxPermitAmountAssetInTx", "uint256")]
    public class MaxPermitAmountAssetInTxFunctionBase : Nethereum.Contracts.FunctionMessage
    {

    }

    public class NextDailyBuyAssetLimitInfoFunction : NextDailyBuyAssetLimitInfoFunctionBase { }

    /// <summary>
    /// This query returns several values, so the return is described by an output DTO type instead
    /// of a single ABI type name. That DTO's field order must follow the contract's return tuple.
    /// </summary>
    [Nethereum.ABI.FunctionEncoding.Attributes.Function("_nextDailyBuyAssetLimitInfo", typeof(NextDailyBuyAssetLimitInfoOutputDTO))]
    public class NextDailyBuyAssetLimitInfoFunctionBase : Nethereum.Contracts.FunctionMessage
    {

    }

    public class NextDailyBuyAssetLimitStatusInfoFunction : NextDailyBuyAssetLimitStatusInfoFunctionBase { }

    /// <summary>
    /// The return is decoded through a multi-field output DTO, as with the limit info query above.
    /// </summary>
    [Nethereum.ABI.FunctionEncoding.Attributes.Function("_nextDailyBuyAssetLimitStatusInfo", typeof(NextDailyBuyAssetLimitStatusInfoOutputDTO))]
    public class NextDailyBuyAssetLimitStatusInfoFunctionBase : Nethereum.Contracts.FunctionMessage
    {

    }

    public class TaxReceiverAddressFromSellingAssetsFunction : TaxReceiverAddressFromSellingAssetsFunctionBase { }

    [Nethereum.ABI.FunctionEncoding.Attributes.Function("_taxReceiverAddressFromSellingAssets", "address")]
    public class TaxReceiverAddressFromSellingAssetsFunctionBase : Nethereum.Contracts.FunctionMessage
    {

    }

    public class AddReferralToFunction : AddReferralToFunctionBase { }

    /// <summary>
    /// A function declared with no return type is meant to be sent as a transaction, not read with
    /// a call.
    /// </summary>
    [Nethereum.ABI.FunctionEncoding.Attributes.Function("addReferralTo")]
    public class AddReferralToFunctionBase : Nethereum.Contracts.FunctionMessage
    {
        /// <summary>
        /// The third argument of Parameter is the 1-based position in the ABI encoding. Positions
        /// must be unique and follow the contract's parameter order, because the property order in
        /// C# is not used.
        /// </summary>
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("address", "_addTo", 1)]
        public virtual string AddTo { get; set; }
    }

    public class AssetManagerFunction : AssetManagerFunctionBase { }

    [Nethereum.ABI.FunctionEncoding.Attributes.Function("assetManager", "address")]
    public class AssetManagerFunctionBase : Nethereum.Contracts.FunctionMessage
    {

    }

    public class BuyAssetFunction : BuyAssetFunctionBase { }

    [Nethereum.ABI.FunctionEncoding.Attributes.Function("buyAsset")]
    public class BuyAssetFunctionBase : Nethereum.Contracts.FunctionMessage
    {
        /// <summary>
        /// A uint8 maps to byte, so values above 255 cannot be represented. The contract interprets
        /// the value as its asset type.
        /// </summary>
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint8", "assetType", 1)]
        public virtual byte AssetType { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint256", "assetIndex", 2)]
        public virtual BigInteger AssetIndex { get; set; }
        /// <summary>
        /// The count is sent as a uint256. Any limit on it, such as the per-transaction maximum
        /// read by _maxPermitAmountAssetInTx, is enforced by the contract and not here.
        /// </summary>
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint256", "count", 3)]
        public virtual BigInteger Count { get; set; }
    }

    public class CreateNewBotCrimerFunction : CreateNewBotCrimerFunctionBase { }

    [Nethereum.ABI.FunctionEncoding.Attributes.Function("createNewBotCrimer")]
    public class CreateNewBotCrimerFunctionBase : Nethereum.Contracts.FunctionMessage
    {
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("address", "botAddress", 1)]
        public virtual string BotAddress { get; set; }
    }

    public class CreateNewCrimerFunction : CreateNewCrimerFunctionBase { }

    /// <summary>
    /// This message has no parameters, so the encoded call is only the four-byte selector.
    /// </summary>
    [Nethereum.ABI.FunctionEncoding.Attributes.Function("createNewCrimer")]
    public class CreateNewCrimerFunctionBase : Nethereum.Contracts.FunctionMessage
    {

    }

    public class CreateNewCrimerByReferral1Function : CreateNewCrimerByReferral1FunctionBase { }

    /// <summary>
    /// Two classes map to the contract's overloaded createNewCrimerByReferral. Nethereum builds the
    /// selector from the name plus the parameter types in order, so this (address,address) form and
    /// the single-address form get different selectors. Keep the parameter lists exactly as the
    /// contract declares them.
    /// </summary>
    [Nethereum.ABI.FunctionEncoding.Attributes.Function("createNewCrimerByReferral")]
    public class CreateNewCrimerByReferral1FunctionBase : Nethereum.Contracts.FunctionMessage
    {
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("address", "_crimer", 1)]
        public virtual string Crimer { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("address", "_byReferral", 2)]
        public virtual string ByReferral { get; set; }
    }

    public class CreateNewCrimerByReferralFunction : CreateNewCrimerByReferralFunctionBase { }

    /// <summary>
    /// This is the single-address overload of createNewCrimerByReferral. It differs from
    /// CreateNewCrimerByReferral1FunctionBase only in its parameter list, and that list alone
    /// decides which contract function is called.
    /// </summary>
    [Nethereum.ABI.FunctionEncoding.Attributes.Function("createNewCrimerByReferral")]
    public class CreateNewCrimerByReferralFunctionBase : Nethereum.Contracts.FunctionMessage
    {
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("address", "_byReferral", 1)]
        public virtual string ByReferral { get; set; }
    }

    public class CrimeLootBotFunction : CrimeLootBotFunctionBase { }

    [Nethereum.ABI.FunctionEncoding.Attributes.Function("crimeLootBot", "address")]
    public class CrimeLootBotFunctionBase : Nethereum.Contracts.FunctionMessage
    {

    }

    public class DortevikTokenFunction : DortevikTokenFunctionBase { }

    [Nethereum.ABI.FunctionEncoding.Attributes.Function("dortevikToken", "address")]
    public class DortevikTokenFunctionBase : Nethereum.Contracts.FunctionMessage
    {

    }

    public class CrimerBoughtProtectionAtRoundDayFunction : CrimerBoughtProtectionAtRoundDayFunctionBase { }

    [Nethereum.ABI.FunctionEncoding.Attributes.Function("crimerBoughtProtectionAtRoundDay", "bool")]
    public class CrimerBoughtProtectionAtRoundDayFunctionBase : Nethereum.Contracts.FunctionMessage
    {
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("address", "_crimer", 1)]
        public virtual string Crimer { get; set; }
        /// <summary>
        /// A round day is a uint8, matching the day fields used in the events and in
        /// updateGameState.
        /// </summary>
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint8", "_roundDay", 2)]
        public virtual byte RoundDay { get; set; }
    }

    public class CrimerInfoStorageFunction : CrimerInfoStorageFunctionBase { }

    [Nethereum.ABI.FunctionEncoding.Attributes.Function("crimerInfoStorage", "address")]
    public class CrimerInfoStorageFunctionBase : Nethereum.Contracts.FunctionMessage
    {

    }

    public class GameEngineFunction : GameEngineFunctionBase { }

    [Nethereum.ABI.FunctionEncoding.Attributes.Function("gameEngine", "address")]
    public class GameEngineFunctionBase : Nethereum.Contracts.FunctionMessage
    {

    }

    public class GetAssetCostWithDiscountForCrimerFunction : GetAssetCostWithDiscountForCrimerFunctionBase { }

    [Nethereum.ABI.FunctionEncoding.Attributes.Function("getAssetCostWithDiscountForCrimer", "uint256")]
    public class GetAssetCostWithDiscountForCrimerFunctionBase : Nethereum.Contracts.FunctionMessage
    {
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("address", "crimerAddress", 1)]
        public virtual string CrimerAddress { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint8", "assetType", 2)]
        public virtual byte AssetType { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint256", "assetIndex", 3)]
        public virtual BigInteger AssetIndex { get; set; }
    }

    public class GetBonustTokenFromOwnerFunction : GetBonustTokenFromOwnerFunctionBase { }

    [Nethereum.ABI.FunctionEncoding.Attributes.Function("getBonustTokenFromOwner")]
    public class GetBonustTokenFromOwnerFunctionBase : Nethereum.Contracts.FunctionMessage
    {
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("address", "recipient", 1)]
        public virtual string Recipient { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint256", "bonusAmount", 2)]
        public virtual BigInteger BonusAmount { get; set; }
    }

    public class GetCountOfPurchasedAssetsTodayForCrimerFunction : GetCountOfPurchasedAssetsTodayForCrimerFunctionBase { }

    [Nethereum.ABI.FunctionEncoding.Attributes.Function("getCountOfPurchasedAssetsTodayForCrimer", "uint256")]
    public class GetCountOfPurchasedAssetsTodayForCrimerFunctionBase : Nethereum.Contracts.FunctionMessage
    {
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("address", "crimerAddress", 1)]
        public virtual string CrimerAddress { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint8", "assetType", 2)]
        public virtual byte AssetType { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint256", "assetIndex", 3)]
        public virtual BigInteger AssetIndex { get; set; }
    }

    public class GetGameSettingsFunction : GetGameSettingsFunctionBase { }

    /// <summary>
    /// The game settings come back as a tuple and are decoded into GetGameSettingsOutputDTO.
    /// </summary>
    [Nethereum.ABI.FunctionEncoding.Attributes.Function("getGameSettings", typeof(GetGameSettingsOutputDTO))]
    public class GetGameSettingsFunctionBase : Nethereum.Contracts.FunctionMessage
    {

    }

    public class GetMaxCountOfAssetThatAvailableToBuyForCrimerFunction : GetMaxCountOfAssetThatAvailableToBuyForCrimerFunctionBase { }

    [Nethereum.ABI.FunctionEncoding.Attributes.Function("getMaxCountOfAssetThatAvailableToBuyForCrimer", "uint256")]
    public class GetMaxCountOfAssetThatAvailableToBuyForCrimerFunctionBase : Nethereum.Contracts.FunctionMessage
    {
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("address", "crimerAddress", 1)]
        public virtual string CrimerAddress { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint8", "assetType", 2)]
        public virtual byte AssetType { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint256", "assetIndex", 3)]
        public virtual BigInteger AssetIndex { get; set; }
    }

    public class InitializeIndispensableAddressesFunction : InitializeIndispensableAddressesFunctionBase { }

    [Nethereum.ABI.FunctionEncoding.Attributes.Function("initializeIndispensableAddresses")]
    public class InitializeIndispensableAddressesFunctionBase : Nethereum.Contracts.FunctionMessage
    {
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("address", "_newStorageAddress", 1)]
        public virtual string NewStorageAddress { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("address", "_newDorteVik", 2)]
        public virtual string NewDorteVik { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("address", "_crimeLootBot", 3)]
        public virtual string CrimeLootBot { get; set; }
    }

    public class IsAlreadyHasBoostFunction : IsAlreadyHasBoostFunctionBase { }

    [Nethereum.ABI.FunctionEncoding.Attributes.Function("isAlreadyHasBoost", "bool")]
    public class IsAlreadyHasBoostFunctionBase : Nethereum.Contracts.FunctionMessage
    {
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("address", "_crimer", 1)]
        public virtual string Crimer { get; set; }
        /// <summary>
        /// A boost is identified by a uint256 here, not by the uint8 used for asset types.
        /// </summary>
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint256", "_boost", 2)]
        public virtual BigInteger Boost { get; set; }
    }

    public class NftAssetManagerFunction : NftAssetManagerFunctionBase { }

    [Nethereum.ABI.FunctionEncoding.Attributes.Function("nftAssetManager", "address")]
    public class NftAssetManagerFunctionBase : Nethereum.Contracts.FunctionMessage
    {

    }

    public class ReferralAttackRewardFunction : ReferralAttackRewardFunctionBase { }

    [Nethereum.ABI.FunctionEncoding.Attributes.Function("referralAttackReward", "uint256")]
    public class ReferralAttackRewardFunctionBase : Nethereum.Contracts.FunctionMessage
    {

    }

    public class ReferralCashRewardFunction : ReferralCashRewardFunctionBase { }

    [Nethereum.ABI.FunctionEncoding.Attributes.Function("referralCashReward", "uint256")]
    public class ReferralCashRewardFunctionBase : Nethereum.Contracts.FunctionMessage
    {

    }

    public class SetGameSettingsFunction : SetGameSettingsFunctionBase { }

    /// <summary>
    /// All ten settings are sent in a single call. Every property is encoded even if it is left
    /// unset, so a BigInteger that is not assigned goes out as zero.
    /// </summary>
    [Nethereum.ABI.FunctionEncoding.Attributes.Function("setGameSettings")]
    public class SetGameSettingsFunctionBase : Nethereum.Contracts.FunctionMessage
    {
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint256", "_bank", 1)]
        public virtual BigInteger Bank { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint256", "_cash", 2)]
        public virtual BigInteger Cash { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint256", "_attack", 3)]
        public virtual BigInteger Attack { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint256", "_defense", 4)]
        public virtual BigInteger Defense { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint256", "_protectedUntil", 5)]
        public virtual BigInteger ProtectedUntil { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint256", "_minLimit", 6)]
        public virtual BigInteger MinLimit { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint256", "_maxLimit", 7)]
        public virtual BigInteger MaxLimit { get; set; }
        /// <summary>
        /// These last three settings are uint8 and stored as byte, so each one is limited to 0–255.
        /// </summary>
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint8", "_maxStolenCountLimit", 8)]
        public virtual byte MaxStolenCountLimit { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint8", "_startCashMintAtRoundDay", 9)]
        public virtual byte StartCashMintAtRoundDay { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint8", "_cashMintAmountPercentage", 10)]
        public virtual byte CashMintAmountPercentage { get; set; }
    }

    public class SetMaxPermitAmountAssetInTxFunction : SetMaxPermitAmountAssetInTxFunctionBase { }

    [Nethereum.ABI.FunctionEncoding.Attributes.Function("setMaxPermitAmountAssetInTx")]
    public class SetMaxPermitAmountAssetInTxFunctionBase : Nethereum.Contracts.FunctionMessage
    {
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint256", "maxPermitAmountAssetInTx", 1)]
        public virtual BigInteger MaxPermitAmountAssetInTx { get; set; }
    }

    public class SetNextDailyBuyAssetLimitFunction : SetNextDailyBuyAssetLimitFunctionBase { }

    [Nethereum.ABI.FunctionEncoding.Attributes.Function("setNextDailyBuyAssetLimit")]
    public class SetNextDailyBuyAssetLimitFunctionBase : Nethereum.Contracts.FunctionMessage
    {
        /// <summary>
        /// The limit change is keyed by a uint16 round number and a uint8 day. This matches the
        /// roundNumber and roundDay fields of UpdateDailyBuyAssetLimit.
        /// </summary>
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint16", "startRoundNumber", 1)]
        public virtual ushort StartRoundNumber { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint8", "startRoundDay", 2)]
        public virtual byte StartRoundDay { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint256", "value", 3)]
        public virtual BigInteger Value { get; set; }
    }

    public class SetNextDailyBuyAssetLimitStatusFunction : SetNextDailyBuyAssetLimitStatusFunctionBase { }

    [Nethereum.ABI.FunctionEncoding.Attributes.Function("setNextDailyBuyAssetLimitStatus")]
    public class SetNextDailyBuyAssetLimitStatusFunctionBase : Nethereum.Contracts.FunctionMessage
    {
        /// <summary>
        /// The same round and day key is used as in setNextDailyBuyAssetLimit, but it carries a
        /// bool status instead of a value.
        /// </summary>
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint16", "startRoundNumber", 1)]
        public virtual ushort StartRoundNumber { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint8", "startRoundDay", 2)]
        public virtual byte StartRoundDay { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("bool", "value", 3)]
        public virtual bool Value { get; set; }
    }

    public class SetTaxReceiverAddressFromSellingAssetsAddressFunction : SetTaxReceiverAddressFromSellingAssetsAddressFunctionBase { }

    /// <summary>
    /// The function name ends in "Address" while the matching getter at
    /// _taxReceiverAddressFromSellingAssets does not. Each name must stay exactly as the contract
    /// spells it.
    /// </summary>
    [Nethereum.ABI.FunctionEncoding.Attributes.Function("setTaxReceiverAddressFromSellingAssetsAddress")]
    public class SetTaxReceiverAddressFromSellingAssetsAddressFunctionBase : Nethereum.Contracts.FunctionMessage
    {
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("address", "taxReceiverAddressFromSellingAssets", 1)]
        public virtual string TaxReceiverAddressFromSellingAssets { get; set; }
    }

    public class StealCashFunction : StealCashFunctionBase { }

    [Nethereum.ABI.FunctionEncoding.Attributes.Function("stealCash")]
    public class StealCashFunctionBase : Nethereum.Contracts.FunctionMessage
    {
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("address", "_crimer", 1)]
        public virtual string Crimer { get; set; }
    }

    public class StoreFunction : StoreFunctionBase { }

    [Nethereum.ABI.FunctionEncoding.Attributes.Function("store", "address")]
    public class StoreFunctionBase : Nethereum.Contracts.FunctionMessage
    {

    }

    public class UpdateGameStateFunction : UpdateGameStateFunctionBase { }

    [Nethereum.ABI.FunctionEncoding.Attributes.Function("updateGameState")]
    public class UpdateGameStateFunctionBase : Nethereum.Contracts.FunctionMessage
    {
        /// <summary>
        /// Round day, the two round flags and the season number are sent together in one call.
        /// Season numbers are uint16, as in the events below.
        /// </summary>
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint8", "_roundDay", 1)]
        public virtual byte RoundDay { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("bool", "_isRoundOpening", 2)]
        public virtual bool IsRoundOpening { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("bool", "_isRoundFinished", 3)]
        public virtual bool IsRoundFinished { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint16", "_seasonNumber", 4)]
        public virtual ushort SeasonNumber { get; set; }
    }

    public class UpdateDailyBuyAssetLimitEventDTO : UpdateDailyBuyAssetLimitEventDTOBase { }

    /// <summary>
    /// The event signature hash that matches logs is built from this name and the Solidity types of
    /// the parameters in index order. Renaming, reordering or retyping any parameter stops decoding
    /// of this event.
    /// </summary>
    [Nethereum.ABI.FunctionEncoding.Attributes.Event("UpdateDailyBuyAssetLimit")]
    public class UpdateDailyBuyAssetLimitEventDTOBase : Nethereum.ABI.FunctionEncoding.Attributes.IEventDTO
    {
        /// <summary>
        /// With indexed set to false, the value is read from the log data rather than from a topic.
        /// It must agree with how the contract declares the event, or decoding fails.
        /// </summary>
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint16", "roundNumber", 1, false )]
        public virtual ushort RoundNumber { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint8", "roundDay", 2, false )]
        public virtual byte RoundDay { get; set; }
        /// <summary>
        /// A uint256 needs BigInteger because it can exceed every fixed-width .NET integer.
        /// </summary>
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint256", "value", 3, false )]
        public virtual BigInteger Value { get; set; }
    }

    public class UpdateDailyBuyAssetLimitStatusEventDTO : UpdateDailyBuyAssetLimitStatusEventDTOBase { }

    [Nethereum.ABI.FunctionEncoding.Attributes.Event("UpdateDailyBuyAssetLimitStatus")]
    public class UpdateDailyBuyAssetLimitStatusEventDTOBase : Nethereum.ABI.FunctionEncoding.Attributes.IEventDTO
    {
        /// <summary>
        /// This field has the same layout as UpdateDailyBuyAssetLimit, except that the third field
        /// is a bool status.
        /// </summary>
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint16", "roundNumber", 1, false )]
        public virtual ushort RoundNumber { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint8", "roundDay", 2, false )]
        public virtual byte RoundDay { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("bool", "status", 3, false )]
        public virtual bool Status { get; set; }
    }

    public class EventAddBonusByReferralClickEventDTO : EventAddBonusByReferralClickEventDTOBase { }

    /// <summary>
    /// The lowercase event name must match the contract's spelling exactly, because it is hashed
    /// into the topic used to find these logs.
    /// </summary>
    [Nethereum.ABI.FunctionEncoding.Attributes.Event("eventAddBonusByReferralClick")]
    public class EventAddBonusByReferralClickEventDTOBase : Nethereum.ABI.FunctionEncoding.Attributes.IEventDTO
    {
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("address", "referralCrimer", 1, false )]
        public virtual string ReferralCrimer { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint8", "roundDay", 2, false )]
        public virtual byte RoundDay { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint256", "referralBankBonus", 3, false )]
        public virtual BigInteger ReferralBankBonus { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint256", "referralAttackBonus", 4, false )]
        public virtual BigInteger ReferralAttackBonus { get; set; }
        /// <summary>
        /// The season is a uint16, so it maps to ushort and ranges from 0 to 65535.
        /// </summary>
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint16", "seasonNumber", 5, false )]
        public virtual ushort SeasonNumber { get; set; }
    }

    public class EventAddNewCrimerEventDTO : EventAddNewCrimerEventDTOBase { }

    /// <summary>
    /// The seven fields are decoded in order from the log data, since none is indexed. Adding or
    /// dropping a field on either side breaks the match with the event signature.
    /// </summary>
    [Nethereum.ABI.FunctionEncoding.Attributes.Event("eventAddNewCrimer")]
    public class EventAddNewCrimerEventDTOBase : Nethereum.ABI.FunctionEncoding.Attributes.IEventDTO
    {
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("address", "crimer", 1, false )]
        public virtual string Crimer { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint8", "joinRoundDay", 2, false )]
        public virtual byte JoinRoundDay { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint256", "initBank", 3, false )]
        public virtual BigInteger InitBank { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint256", "initCash", 4, false )]
        public virtual BigInteger InitCash { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint256", "initAttack", 5, false )]
        public virtual BigInteger InitAttack { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint256", "initDefense", 6, false )]
        public virtual BigInteger InitDefense { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint16", "seasonNumber", 7, false )]
        public virtual ushort SeasonNumber { get; set; }
    }
}
