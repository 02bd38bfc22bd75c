/*
 * Maps one smart contract's ABI onto typed .NET messages that Nethereum encodes and decodes. Each
 * contract function gets a pair of classes: an empty concrete FunctionMessage class, and a Base
 * class that carries the [Function] attribute and ordered [Parameter] properties. Events are
 * IEventDTO classes decoded from transaction logs, and [FunctionOutput] classes receive the values
 * a call returns. A caller fills a function message and hands it to a Nethereum contract handler
 * to send or query. The result comes back either as the scalar type named in the attribute or
 * through the output DTO the attribute points to. Function and event names, ABI type strings and
 * Parameter order numbers must match the deployed contract exactly, because they fix the selector,
 * the event topic and the byte layout.
 */
using System.Numerics;
using Nethereum.Web3;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CrimerInfo.ContractDefinition
{
    /// <summary>
    /// Callers instantiate the empty subclass, while all ABI metadata sits on the Base class. Every
    /// function and event below repeats this split, so members can be added to the outer class
    /// without changing how the message is encoded.
    /// </summary>
    public class DailyBuyAssetLimitFunction : DailyBuyAssetLimitFunctionBase { }

    /// <summary>
    /// With no parameters, the call data is only the four-byte selector, taken from the Keccak-256
    /// hash of "_dailyBuyAssetLimit()". The "uint256" return type lets
    /// QueryAsync&lt;DailyBuyAssetLimitFunction, BigInteger&gt; decode the single returned word
    /// directly. DailyBuyAssetLimitOutputDTO below offers the same value through an object instead.
    /// </summary>
    [Nethereum.ABI.FunctionEncoding.Attributes.Function("_dailyBuyAssetLimit", "uint256")]
    public class DailyBuyAssetLimitFunctionBase : Nethereum.Contracts.FunctionMessage
    {

    }

    public class DailyBuyAssetLimitStatusFunction : DailyBuyAssetLimitStatusFunctionBase { }

    /// <summary>
    /// Same shape as the limit getter above, but the one returned 32-byte word is decoded as a
    /// bool, so the scalar query type must be bool rather than BigInteger.
    /// </summary>
    [Nethereum.ABI.FunctionEncoding.Attributes.Function("_dailyBuyAssetLimitStatus", "bool")]
    public class DailyBuyAssetLimitStatusFunctionBase : Nethereum.Contracts.FunctionMessage
    {

    }

    public class MaxPermitAmountAssetInTxFunction : MaxPermitAmountAssetInTxFunctionBase { }

    /// <summary>
    /// Reads the value that SetMaxPermitAmountAssetInTxFunction below sends. Both declare uint256,
    /// so a change to one side's type must be mirrored on the other or reads and writes stop
    /// agreeing.
    /// </summary>
    [Nethereum.ABI.FunctionEncoding.Attributes.Function("_maxPermitAmountAssetInTx", "uint256")]
    public class MaxPermitAmountAssetInTxFunctionBase : Nethereum.Contracts.FunctionMessage
    {

    }

    public class NextDailyBuyAssetLimitInfoFunction : NextDailyBuyAssetLimitInfoFunctionBase { }

    /// <summary>
    /// This points at an output DTO instead of a scalar type because the contract returns three
    /// values: startRoundNumber, startRoundDay and value. Query it with
    /// QueryDeserializingToObjectAsync and that DTO so all three words are decoded in order.
    /// </summary>
    [Nethereum.ABI.FunctionEncoding.Attributes.Function("_nextDailyBuyAssetLimitInfo", typeof(NextDailyBuyAssetLimitInfoOutputDTO))]
    public class NextDailyBuyAssetLimitInfoFunctionBase : Nethereum.Contracts.FunctionMessage
    {

    }

    public class NextDailyBuyAssetLimitStatusInfoFunction : NextDailyBuyAssetLimitStatusInfoFunctionBase { }

    /// <summary>
    /// The returned tuple has the same first two fields as the limit info getter, but its third
    /// word is a bool. The two output DTOs therefore cannot stand in for each other.
    /// </summary>
    [Nethereum.ABI.FunctionEncoding.Attributes.Function("_nextDailyBuyAssetLimitStatusInfo", typeof(NextDailyBuyAssetLimitStatusInfoOutputDTO))]
    public class NextDailyBuyAssetLimitStatusInfoFunctionBase : Nethereum.Contracts.FunctionMessage
    {

    }

    public class TaxReceiverAddressFromSellingAssetsFunction : TaxReceiverAddressFromSellingAssetsFunctionBase { }

    /// <summary>
    /// The single returned address is decoded into a hex string. The setter below uses a longer
    /// function name, so the two are not found by matching names.
    /// </summary>
    [Nethereum.ABI.FunctionEncoding.Attributes.Function("_taxReceiverAddressFromSellingAssets", "address")]
    public class TaxReceiverAddressFromSellingAssetsFunctionBase : Nethereum.Contracts.FunctionMessage
    {

    }

    public class AddReferralToFunction : AddReferralToFunctionBase { }

    /// <summary>
    /// No return type is declared, so a query has nothing to decode. The message is sent as a
    /// transaction, and its effect appears in contract state or logs rather than in a return value.
    /// </summary>
    [Nethereum.ABI.FunctionEncoding.Attributes.Function("addReferralTo")]
    public class AddReferralToFunctionBase : Nethereum.Contracts.FunctionMessage
    {
        /// <summary>
        /// The C# property name differs from the ABI name "_addTo". Encoding depends only on the
        /// type string and the order number, so renaming the property is harmless, while changing
        /// "address" or the order breaks the call.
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

    /// <summary>
    /// Encodes as "buyAsset(uint8,uint256,uint256)". EventBuyAssetEventDTO below carries the same
    /// three fields together with a cost, a round day and a season number.
    /// </summary>
    [Nethereum.ABI.FunctionEncoding.Attributes.Function("buyAsset")]
    public class BuyAssetFunctionBase : Nethereum.Contracts.FunctionMessage
    {
        /// <summary>
        /// The byte type limits AssetType to 0–255, the range of uint8, so a larger value cannot be
        /// built in C# at all.
        /// </summary>
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint8", "assetType", 1)]
        public virtual byte AssetType { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint256", "assetIndex", 2)]
        public virtual BigInteger AssetIndex { get; set; }
        /// <summary>
        /// Count is a BigInteger to cover the full uint256 range. Any upper bound comes from
        /// contract-side values such as the per-transaction cap or the daily limit read above, not
        /// from this class.
        /// </summary>
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint256", "count", 3)]
        public virtual BigInteger Count { get; set; }
    }

    public class CreateNewBotCrimerFunction : CreateNewBotCrimerFunctionBase { }

    /// <summary>
    /// Its single address parameter is encoded as one 32-byte word after the selector of
    /// "createNewBotCrimer(address)".
    /// </summary>
    [Nethereum.ABI.FunctionEncoding.Attributes.Function("createNewBotCrimer")]
    public class CreateNewBotCrimerFunctionBase : Nethereum.Contracts.FunctionMessage
    {
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("address", "botAddress", 1)]
        public virtual string BotAddress { get; set; }
    }

    public class CreateNewCrimerFunction : CreateNewCrimerFunctionBase { }

    /// <summary>
    /// This message has no arguments, so the only caller-specific input the contract receives is
    /// the sending account set on the message or the transaction.
    /// </summary>
    [Nethereum.ABI.FunctionEncoding.Attributes.Function("createNewCrimer")]
    public class CreateNewCrimerFunctionBase : Nethereum.Contracts.FunctionMessage
    {

    }

    public class CreateNewCrimerByReferral1Function : CreateNewCrimerByReferral1FunctionBase { }

    /// <summary>
    /// Two classes share the name "createNewCrimerByReferral". This one encodes the two-address
    /// overload, "createNewCrimerByReferral(address,address)", whose selector differs from the
    /// one-address overload below. Picking the wrong class calls the other function.
    /// </summary>
    [Nethereum.ABI.FunctionEncoding.Attributes.Function("createNewCrimerByReferral")]
    public class CreateNewCrimerByReferral1FunctionBase : Nethereum.Contracts.FunctionMessage
    {
        /// <summary>
        /// Crimer is encoded first and ByReferral second. Both are plain addresses, so swapping the
        /// values still encodes without error but changes what the contract receives.
        /// </summary>
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("address", "_crimer", 1)]
        public virtual string Crimer { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("address", "_byReferral", 2)]
        public virtual string ByReferral { get; set; }
    }

    public class CreateNewCrimerByReferralFunction : CreateNewCrimerByReferralFunctionBase { }

    /// <summary>
    /// Encodes the one-address overload, "createNewCrimerByReferral(address)". Its selector is
    /// distinct from the class above even though both use the same function name.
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

    /// <summary>
    /// Takes a crimer address and a round day and returns one bool. RoundDay is a byte, so only
    /// days 0–255 can be asked about.
    /// </summary>
    [Nethereum.ABI.FunctionEncoding.Attributes.Function("crimerBoughtProtectionAtRoundDay", "bool")]
    public class CrimerBoughtProtectionAtRoundDayFunctionBase : Nethereum.Contracts.FunctionMessage
    {
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("address", "_crimer", 1)]
        public virtual string Crimer { get; set; }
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

    /// <summary>
    /// Takes the (address, uint8, uint256) triple that the purchase-count and max-count queries
    /// below also take. One set of values can therefore drive all three lookups for the same crimer
    /// and asset.
    /// </summary>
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

    /// <summary>
    /// The selector is hashed from the name exactly as written, "getBonustTokenFromOwner", so it
    /// must not be respelled here. The call takes a recipient address and a uint256 amount.
    /// </summary>
    [Nethereum.ABI.FunctionEncoding.Attributes.Function("getBonustTokenFromOwner")]
    public class GetBonustTokenFromOwnerFunctionBase : Nethereum.Contracts.FunctionMessage
    {
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("address", "recipient", 1)]
        public virtual string Recipient { get; set; }
        /// <summary>
        /// Sent in the smallest unit the contract uses. BigInteger carries the full uint256 range
        /// with no decimal scaling applied on this side.
        /// </summary>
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
    /// Returns ten values, so it names GetGameSettingsOutputDTO instead of a scalar type. That
    /// DTO's field order, not the order of SetGameSettings, decides how the returned words are
    /// read.
    /// </summary>
    [Nethereum.ABI.FunctionEncoding.Attributes.Function("getGameSettings", typeof(GetGameSettingsOutputDTO))]
    public class GetGameSettingsFunctionBase : Nethereum.Contracts.FunctionMessage
    {

    }

    public class GetMaxCountOfAssetThatAvailableToBuyForCrimerFunction : GetMaxCountOfAssetThatAvailableToBuyForCrimerFunctionBase { }

    /// <summary>
    /// Returns one uint256 for the same (crimer, assetType, assetIndex) triple as the cost and
    /// purchase-count queries. A caller can compare it against BuyAsset.Count before sending a
    /// purchase.
    /// </summary>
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

    /// <summary>
    /// Takes three addresses in fixed positions: storage, then NewDorteVik, then crimeLootBot. All
    /// three are "address" typed, so swapping two strings still encodes cleanly and only their
    /// order tells them apart.
    /// </summary>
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

    /// <summary>
    /// Takes a crimer address and a uint256 boost identifier, and returns a bool decoded from one
    /// word.
    /// </summary>
    [Nethereum.ABI.FunctionEncoding.Attributes.Function("isAlreadyHasBoost", "bool")]
    public class IsAlreadyHasBoostFunctionBase : Nethereum.Contracts.FunctionMessage
    {
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("address", "_crimer", 1)]
        public virtual string Crimer { get; set; }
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
    /// Takes ten inputs in this order: bank, cash, attack, defense, protectedUntil, minLimit,
    /// maxLimit, maxStolenCountLimit, startCashMintAtRoundDay, cashMintAmountPercentage.
    /// GetGameSettingsOutputDTO returns maxStolenCountLimit first instead, so copying fields
    /// between the two by position would mix them up.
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
        /// The uint8 type is why this is a byte. Values above 255 cannot be assigned, and any
        /// tighter bound is enforced by the contract, not here.
        /// </summary>
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint8", "_maxStolenCountLimit", 8)]
        public virtual byte MaxStolenCountLimit { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint8", "_startCashMintAtRoundDay", 9)]
        public virtual byte StartCashMintAtRoundDay { get; set; }
        /// <summary>
        /// The percentage travels as a uint8 byte. Nothing in this class clamps it to 100, so a
        /// value such as 150 is encoded and sent as given.
        /// </summary>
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

    /// <summary>
    /// Encodes "setNextDailyBuyAssetLimit(uint16,uint8,uint256)".
    /// NextDailyBuyAssetLimitInfoOutputDTO returns the same three types in the same order, so a
    /// value written here can be compared field for field with what the info getter reads back.
    /// </summary>
    [Nethereum.ABI.FunctionEncoding.Attributes.Function("setNextDailyBuyAssetLimit")]
    public class SetNextDailyBuyAssetLimitFunctionBase : Nethereum.Contracts.FunctionMessage
    {
        /// <summary>
        /// A uint16 maps to ushort, so round numbers are limited to 0–65535.
        /// </summary>
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint16", "startRoundNumber", 1)]
        public virtual ushort StartRoundNumber { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint8", "startRoundDay", 2)]
        public virtual byte StartRoundDay { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint256", "value", 3)]
        public virtual BigInteger Value { get; set; }
    }

    public class SetNextDailyBuyAssetLimitStatusFunction : SetNextDailyBuyAssetLimitStatusFunctionBase { }

    /// <summary>
    /// The bool counterpart of the limit setter, encoded as
    /// "setNextDailyBuyAssetLimitStatus(uint16,uint8,bool)". Its read-back DTO is
    /// NextDailyBuyAssetLimitStatusInfoOutputDTO.
    /// </summary>
    [Nethereum.ABI.FunctionEncoding.Attributes.Function("setNextDailyBuyAssetLimitStatus")]
    public class SetNextDailyBuyAssetLimitStatusFunctionBase : Nethereum.Contracts.FunctionMessage
    {
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint16", "startRoundNumber", 1)]
        public virtual ushort StartRoundNumber { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint8", "startRoundDay", 2)]
        public virtual byte StartRoundDay { get; set; }
        /// <summary>
        /// A bool is encoded as a full 32-byte word holding 0 or 1.
        /// </summary>
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("bool", "value", 3)]
        public virtual bool Value { get; set; }
    }

    public class SetTaxReceiverAddressFromSellingAssetsAddressFunction : SetTaxReceiverAddressFromSellingAssetsAddressFunctionBase { }

    /// <summary>
    /// The function name ends in "AddressFromSellingAssetsAddress", while the getter is
    /// "_taxReceiverAddressFromSellingAssets". Each selector is hashed from its own literal name,
    /// so both spellings must stay as written.
    /// </summary>
    [Nethereum.ABI.FunctionEncoding.Attributes.Function("setTaxReceiverAddressFromSellingAssetsAddress")]
    public class SetTaxReceiverAddressFromSellingAssetsAddressFunctionBase : Nethereum.Contracts.FunctionMessage
    {
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("address", "taxReceiverAddressFromSellingAssets", 1)]
        public virtual string TaxReceiverAddressFromSellingAssets { get; set; }
    }

    public class StealCashFunction : StealCashFunctionBase { }

    /// <summary>
    /// Encodes "stealCash(address)". EventStealCashEventDTO carries a crimer address and an other
    /// address together with the stolen amount and rate.
    /// </summary>
    [Nethereum.ABI.FunctionEncoding.Attributes.Function("stealCash")]
    public class StealCashFunctionBase : Nethereum.Contracts.FunctionMessage
    {
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("address", "_crimer", 1)]
        public virtual string Crimer { get; set; }
    }

    public class StoreFunction : StoreFunctionBase { }

    /// <summary>
    /// A parameterless getter that returns one address, decoded as a hex string or through
    /// StoreOutputDTO.
    /// </summary>
    [Nethereum.ABI.FunctionEncoding.Attributes.Function("store", "address")]
    public class StoreFunctionBase : Nethereum.Contracts.FunctionMessage
    {

    }

    public class UpdateGameStateFunction : UpdateGameStateFunctionBase { }

    /// <summary>
    /// Encodes "updateGameState(uint8,bool,bool,uint16)". The two bools sit at positions 2 and 3,
    /// so exchanging IsRoundOpening and IsRoundFinished would still encode validly but send the
    /// flags reversed.
    /// </summary>
    [Nethereum.ABI.FunctionEncoding.Attributes.Function("updateGameState")]
    public class UpdateGameStateFunctionBase : Nethereum.Contracts.FunctionMessage
    {
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint8", "_roundDay", 1)]
        public virtual byte RoundDay { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("bool", "_isRoundOpening", 2)]
        public virtual bool IsRoundOpening { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("bool", "_isRoundFinished", 3)]
        public virtual bool IsRoundFinished { get; set; }
        /// <summary>
        /// SeasonNumber is a ushort here, as it is in every event below that carries a season, so
        /// one C# type serves both sending and decoding.
        /// </summary>
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint16", "_seasonNumber", 4)]
        public virtual ushort SeasonNumber { get; set; }
    }

    public class UpdateDailyBuyAssetLimitEventDTO : UpdateDailyBuyAssetLimitEventDTOBase { }

    /// <summary>
    /// Topic zero is the hash of "UpdateDailyBuyAssetLimit(uint16,uint8,uint256)". Every Parameter
    /// passes false for indexed, so all three values are read in order from the log data, and a log
    /// filter cannot narrow on them by topic.
    /// </summary>
    [Nethereum.ABI.FunctionEncoding.Attributes.Event("UpdateDailyBuyAssetLimit")]
    public class UpdateDailyBuyAssetLimitEventDTOBase : Nethereum.ABI.FunctionEncoding.Attributes.IEventDTO
    {
        /// <summary>
        /// Holds a round number, while the lowercase-named events below carry a season number. The
        /// two counters are separate fields.
        /// </summary>
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint16", "roundNumber", 1, false )]
        public virtual ushort RoundNumber { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint8", "roundDay", 2, false )]
        public virtual byte RoundDay { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint256", "value", 3, false )]
        public virtual BigInteger Value { get; set; }
    }

    public class UpdateDailyBuyAssetLimitStatusEventDTO : UpdateDailyBuyAssetLimitStatusEventDTOBase { }

    /// <summary>
    /// The signature "UpdateDailyBuyAssetLimitStatus(uint16,uint8,bool)" hashes to a different
    /// topic from the uint256 variant, so a log of one event is never matched by the other DTO.
    /// </summary>
    [Nethereum.ABI.FunctionEncoding.Attributes.Event("UpdateDailyBuyAssetLimitStatus")]
    public class UpdateDailyBuyAssetLimitStatusEventDTOBase : Nethereum.ABI.FunctionEncoding.Attributes.IEventDTO
    {
        /// <summary>
        /// This event has the same layout as UpdateDailyBuyAssetLimit, except that the third field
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
    /// Every lowercase-named event from here on carries a round day (joinRoundDay in
    /// eventAddNewCrimer) and ends with a uint16 seasonNumber. Nothing is indexed, so all five
    /// fields are decoded from log data by position.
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
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint16", "seasonNumber", 5, false )]
        public virtual ushort SeasonNumber { get; set; }
    }

    public class EventAddNewCrimerEventDTO : EventAddNewCrimerEventDTOBase { }

    /// <summary>
    /// The four init amounts share their names and uint256 types with the _initBank…_initDefense
    /// fields of GetGameSettingsOutputDTO. That makes them easy to compare with the settings in
    /// force.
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

    public partial class EventAddNewCrimerByReferralEventDTO : EventAddNewCrimerByReferralEventDTOBase { }

    /// <summary>
    /// The short attribute names resolve through the Nethereum.ABI.FunctionEncoding.Attributes and
    /// Nethereum.Contracts using directives and behave the same as the fully qualified forms above.
    /// This event adds byReferral and two referral bonus amounts to the fields of
    /// eventAddNewCrimer, and the partial outer class can be extended in another file.
    /// </summary>
    [Event("eventAddNewCrimerByReferral")]
    public class EventAddNewCrimerByReferralEventDTOBase: IEventDTO
    {
        [Parameter("address", "crimer", 1, false)]
        public virtual string Crimer { get; set; }
        [Parameter("address", "byReferral", 2, false)]
        public virtual string ByReferral { get; set; }
        [Parameter("uint8", "roundDay", 3, false)]
        public virtual byte RoundDay { get; set; }
        [Parameter("uint256", "initBank", 4, false)]
        public virtual BigInteger InitBank { get; set; }
        [Parameter("uint256", "initCash", 5, false)]
        public virtual BigInteger InitCash { get; set; }
        [Parameter("uint256", "initAttack", 6, false)]
        public virtual BigInteger InitAttack { get; set; }
        [Parameter("uint256", "initDefense", 7, false)]
        public virtual BigInteger InitDefense { get; set; }
        /// <summary>
        /// These two bonus fields also appear, as the third and fourth parameters, in
        /// eventAddBonusByReferralClick. Their positions differ between the two events, so each DTO
        /// must be decoded on its own.
        /// </summary>
        [Parameter("uint256", "referralBankBonus", 8, false)]
        public virtual BigInteger ReferralBankBonus { get; set; }
        [Parameter("uint256", "referralAttackBonus", 9, false)]
        public virtual BigInteger ReferralAttackBonus { get; set; }
        [Parameter("uint16", "seasonNumber", 10, false)]
        public virtual ushort SeasonNumber { get; set; }
    }

    public partial class EventBuyAssetEventDTO : EventBuyAssetEventDTOBase { }

    /// <summary>
    /// The first four fields match the BuyAsset call parameters (crimer, assetType, assetIndex,
    /// count). The topic hash includes all seven types in order: address, uint8, uint256, uint256,
    /// uint256, uint8, uint16.
    /// </summary>
    [Event("eventBuyAsset")]
    public class EventBuyAssetEventDTOBase: IEventDTO
    {
        [Parameter("address", "crimer", 1, false)]
        public virtual string Crimer { get; set; }
        [Parameter("uint8", "assetType", 2, false)]
        public virtual byte AssetType { get; set; }
        [Parameter("uint256", "assetIndex", 3, false)]
        public virtual BigInteger AssetIndex { get; set; }
        [Parameter("uint256", "count", 4, false)]
        public virtual BigInteger Count { get; set; }
        /// <summary>
        /// The ABI name "cost_amount" contains an underscore while the property is CostAmount.
        /// Decoding goes by position 5, so the differing names do no harm.
        /// </summary>
        [Parameter("uint256", "cost_amount", 5, false)]
        public virtual BigInteger CostAmount { get; set; }
        [Parameter("uint8", "roundDay", 6, false)]
        public virtual byte RoundDay { get; set; }
        [Parameter("uint16", "seasonNumber", 7, false)]
        public virtual ushort SeasonNumber { get; set; }
    }

    public partial class EventStealCashEventDTO : EventStealCashEventDTOBase { }

    /// <summary>
    /// Two address fields come first. Both are strings, so they are told apart only by order 1
    /// (crimer) and order 2 (other).
    /// </summary>
    [Event("eventStealCash")]
    public class EventStealCashEventDTOBase: IEventDTO
    {
        [Parameter("address", "crimer", 1, false)]
        public virtual string Crimer { get; set; }
        [Parameter("address", "other", 2, false)]
        public virtual string Other { get; set; }
        [Parameter("uint256", "stolenCash", 3, false)]
        public virtual BigInteger StolenCash { get; set; }
        /// <summary>
        /// StolenRate is decoded as a raw uint256. Any scale it uses is defined by the contract and
        /// is not applied in this class.
        /// </summary>
        [Parameter("uint256", "stolenRate", 4, false)]
        public virtual BigInteger StolenRate { get; set; }
        [Parameter("uint8", "roundDay", 5, false)]
        public virtual byte RoundDay { get; set; }
        [Parameter("uint16", "seasonNumber", 6, false)]
        public virtual ushort SeasonNumber { get; set; }
    }

    public partial class GetSecretBonusEventDTO : GetSecretBonusEventDTOBase { }

    /// <summary>
    /// The event is named like a getter, but it is decoded from logs. Its topic is the hash of
    /// "getSecretBonus(address,uint256,uint8,uint16)", with all four fields taken from log data in
    /// order.
    /// </summary>
    [Event("getSecretBonus")]
    public class GetSecretBonusEventDTOBase: IEventDTO
    {
        [Parameter("address", "crimer", 1, false)]
        public virtual string Crimer { get; set; }
        [Parameter("uint256", "amount", 2, false)]
        public virtual BigInteger Amount { get; set; }
        [Parameter("uint8", "roundDay", 3, false)]
        public virtual byte RoundDay { get; set; }
        [Parameter("uint16", "seasonNumber", 4, false)]
        public virtual ushort SeasonNumber { get; set; }
    }





    public partial class DailyBuyAssetLimitOutputDTO : DailyBuyAssetLimitOutputDTOBase { }

    /// <summary>
    /// Decodes the single unnamed uint256 that _dailyBuyAssetLimit returns. The ABI name is empty
    /// because the Solidity return value has no name, and ReturnValue1 is bound purely by order 1.
    /// </summary>
    [FunctionOutput]
    public class DailyBuyAssetLimitOutputDTOBase: IFunctionOutputDTO
    {


        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public partial class DailyBuyAssetLimitStatusOutputDTO : DailyBuyAssetLimitStatusOutputDTOBase { }

    [FunctionOutput]
    public class DailyBuyAssetLimitStatusOutputDTOBase: IFunctionOutputDTO
    {


        /// <summary>
        /// The same single-word pattern as above, with the word read as a bool. The scalar query
        /// and this DTO give the same value.
        /// </summary>
        [Parameter("bool", "", 1)]
        public virtual bool ReturnValue1 { get; set; }
    }

    public partial class MaxPermitAmountAssetInTxOutputDTO : MaxPermitAmountAssetInTxOutputDTOBase { }

    [FunctionOutput]
    public class MaxPermitAmountAssetInTxOutputDTOBase: IFunctionOutputDTO
    {


        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public partial class NextDailyBuyAssetLimitInfoOutputDTO : NextDailyBuyAssetLimitInfoOutputDTOBase { }

    /// <summary>
    /// The object form of the _nextDailyBuyAssetLimitInfo result, named in that function's
    /// attribute. Its three types match the parameters of SetNextDailyBuyAssetLimit one for one.
    /// </summary>
    [FunctionOutput]
    public class NextDailyBuyAssetLimitInfoOutputDTOBase: IFunctionOutputDTO
    {


        /// <summary>
        /// The returned tuple is decoded strictly by order, so these orders (1, 2, 3) must follow
        /// the contract's return list even though the names are also given.
        /// </summary>
        [Parameter("uint16", "startRoundNumber", 1)]
        public virtual ushort StartRoundNumber { get; set; }
        [Parameter("uint8", "startRoundDay", 2)]
        public virtual byte StartRoundDay { get; set; }
        [Parameter("uint256", "value", 3)]
        public virtual BigInteger Value { get; set; }
    }

    public partial class NextDailyBuyAssetLimitStatusInfoOutputDTO : NextDailyBuyAssetLimitStatusInfoOutputDTOBase { }

    /// <summary>
    /// Differs from the limit info DTO only in that position 3 is a bool. Decoding a status result
    /// with the uint256 DTO would read the flag as 0 or 1 instead.
    /// </summary>
    [FunctionOutput]
    public class NextDailyBuyAssetLimitStatusInfoOutputDTOBase: IFunctionOutputDTO
    {


        [Parameter("uint16", "startRoundNumber", 1)]
        public virtual ushort StartRoundNumber { get; set; }
        [Parameter("uint8", "startRoundDay", 2)]
        public virtual byte StartRoundDay { get; set; }
        [Parameter("bool", "value", 3)]
        public virtual bool Value { get; set; }
    }

    public partial class TaxReceiverAddressFromSellingAssetsOutputDTO : TaxReceiverAddressFromSellingAssetsOutputDTOBase { }

    [FunctionOutput]
    public class TaxReceiverAddressFromSellingAssetsOutputDTOBase: IFunctionOutputDTO
    {


        /// <summary>
        /// All address getters below return one unnamed word, which is decoded into a string
        /// holding the address in hex.
        /// </summary>
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }

    public partial class AssetManagerOutputDTO : AssetManagerOutputDTOBase { }

    [FunctionOutput]
    public class AssetManagerOutputDTOBase: IFunctionOutputDTO
    {


        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }

    public partial class CrimeLootBotOutputDTO : CrimeLootBotOutputDTOBase { }

    [FunctionOutput]
    public class CrimeLootBotOutputDTOBase: IFunctionOutputDTO
    {


        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }

    public partial class DortevikTokenOutputDTO : DortevikTokenOutputDTOBase { }

    [FunctionOutput]
    public class DortevikTokenOutputDTOBase: IFunctionOutputDTO
    {


        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }

    public partial class CrimerBoughtProtectionAtRoundDayOutputDTO : CrimerBoughtProtectionAtRoundDayOutputDTOBase { }

    /// <summary>
    /// Decodes the bool returned for a (crimer, roundDay) pair. The single value is available as
    /// ReturnValue1.
    /// </summary>
    [FunctionOutput]
    public class CrimerBoughtProtectionAtRoundDayOutputDTOBase: IFunctionOutputDTO
    {


        [Parameter("bool", "", 1)]
        public virtual bool ReturnValue1 { get; set; }
    }

    public partial class CrimerInfoStorageOutputDTO : CrimerInfoStorageOutputDTOBase { }

    [FunctionOutput]
    public class CrimerInfoStorageOutputDTOBase: IFunctionOutputDTO
    {


        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }



    public partial class GameEngineOutputDTO : GameEngineOutputDTOBase { }

    [FunctionOutput]
    public class GameEngineOutputDTOBase: IFunctionOutputDTO
    {


        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }

    public partial class GetAssetCostWithDiscountForCrimerOutputDTO : GetAssetCostWithDiscountForCrimerOutputDTOBase { }

    [FunctionOutput]
    public class GetAssetCostWithDiscountForCrimerOutputDTOBase: IFunctionOutputDTO
    {


        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public partial class GetCountOfPurchasedAssetsTodayForCrimerOutputDTO : GetCountOfPurchasedAssetsTodayForCrimerOutputDTOBase { }

    [FunctionOutput]
    public class GetCountOfPurchasedAssetsTodayForCrimerOutputDTOBase: IFunctionOutputDTO
    {


        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public partial class GetGameSettingsOutputDTO : GetGameSettingsOutputDTOBase { }

    /// <summary>
    /// The ten returned values come in an order that does not match SetGameSettings. Map them by
    /// name, not by position, when feeding settings back into the setter.
    /// </summary>
    [FunctionOutput]
    public class GetGameSettingsOutputDTOBase: IFunctionOutputDTO
    {


        /// <summary>
        /// Comes first in the returned tuple, whereas the setter takes it eighth. The uint8 type
        /// keeps it in 0–255.
        /// </summary>
        [Parameter("uint8", "_maxStolenCountLimit", 1)]
        public virtual byte MaxStolenCountLimit { get; set; }
        [Parameter("uint256", "_minLimit", 2)]
        public virtual BigInteger MinLimit { get; set; }
        [Parameter("uint256", "_maxLimit", 3)]
        public virtual BigInteger MaxLimit { get; set; }
        [Parameter("uint256", "_initBank", 4)]
        public virtual BigInteger InitBank { get; set; }
        [Parameter("uint256", "_initCash", 5)]
        public virtual BigInteger InitCash { get; set; }
        [Parameter("uint256", "_initAttack", 6)]
        public virtual BigInteger InitAttack { get; set; }
        [Parameter("uint256", "_initDefense", 7)]
        public virtual BigInteger InitDefense { get; set; }
        /// <summary>
        /// Matches the setter's _protectedUntil by meaning only. The two names differ, and so do
        /// the positions: 8 here, 5 in the setter.
        /// </summary>
        [Parameter("uint256", "_initProtectedUntil", 8)]
        public virtual BigInteger InitProtectedUntil { get; set; }
        [Parameter("uint8", "_startCashMintAtRoundDay", 9)]
        public virtual byte StartCashMintAtRoundDay { get; set; }
        [Parameter("uint8", "_cashMintAmountPercentage", 10)]
        public virtual byte CashMintAmountPercentage { get; set; }
    }

    public partial class GetMaxCountOfAssetThatAvailableToBuyForCrimerOutputDTO : GetMaxCountOfAssetThatAvailableToBuyForCrimerOutputDTOBase { }

    [FunctionOutput]
    public class GetMaxCountOfAssetThatAvailableToBuyForCrimerOutputDTOBase: IFunctionOutputDTO
    {


        /// <summary>
        /// The single uint256 returned by the max-count query for one crimer and asset.
        /// </summary>
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public partial class IsAlreadyHasBoostOutputDTO : IsAlreadyHasBoostOutputDTOBase { }

    [FunctionOutput]
    public class IsAlreadyHasBoostOutputDTOBase: IFunctionOutputDTO
    {


        [Parameter("bool", "", 1)]
        public virtual bool ReturnValue1 { get; set; }
    }

    public partial class NftAssetManagerOutputDTO : NftAssetManagerOutputDTOBase { }

    [FunctionOutput]
    public class NftAssetManagerOutputDTOBase: IFunctionOutputDTO
    {


        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }

    public partial class ReferralAttackRewardOutputDTO : ReferralAttackRewardOutputDTOBase { }

    [FunctionOutput]
    public class ReferralAttackRewardOutputDTOBase: IFunctionOutputDTO
    {


        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public partial class ReferralCashRewardOutputDTO : ReferralCashRewardOutputDTOBase { }

    [FunctionOutput]
    public class ReferralCashRewardOutputDTOBase: IFunctionOutputDTO
    {


        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public partial class StoreOutputDTO : StoreOutputDTOBase { }

    /// <summary>
    /// Decodes the single address returned by "store", the last output DTO in the mapping. It
    /// follows the same one-word, order-1 pattern as the other address getters.
    /// </summary>
    [FunctionOutput]
    public class StoreOutputDTOBase: IFunctionOutputDTO
    {


        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }
}
