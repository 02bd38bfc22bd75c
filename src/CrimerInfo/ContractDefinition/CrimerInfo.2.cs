using System.Numerics;
using Nethereum.Web3;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.CrimerInfo.ContractDefinition
{
    public partial class EventAddNewCrimerByReferralEventDTO : EventAddNewCrimerByReferralEventDTOBase { }

    /// <summary>
    /// The event name and every parameter's Solidity type, in this order, form the signature whose
    /// Keccak hash is matched against the first log topic. Renaming the string or changing a type
    /// means logs no longer match and are skipped.
    /// </summary>
    [Event("eventAddNewCrimerByReferral")]
    public class EventAddNewCrimerByReferralEventDTOBase: IEventDTO
    {
        /// <summary>
        /// Every parameter here is marked not indexed, so all ten are decoded in order from the log
        /// data rather than from topics. The order numbers must follow the event's declaration
        /// order on the contract.
        /// </summary>
        [Parameter("address", "crimer", 1, false)]
        public virtual string Crimer { get; set; }
        [Parameter("address", "byReferral", 2, false)]
        public virtual string ByReferral { get; set; }
        /// <summary>
        /// A uint8 maps to byte (0 to 255) and a uint16 maps to ushort (0 to 65535). A wider C#
        /// type would still decode, but a narrower one would overflow.
        /// </summary>
        [Parameter("uint8", "roundDay", 3, false)]
        public virtual byte RoundDay { get; set; }
        /// <summary>
        /// A uint256 can exceed any built-in integer type, so these amounts stay as BigInteger.
        /// They are raw on-chain integers, with no decimal scaling applied.
        /// </summary>
        [Parameter("uint256", "initBank", 4, false)]
        public virtual BigInteger InitBank { get; set; }
        [Parameter("uint256", "initCash", 5, false)]
        public virtual BigInteger InitCash { get; set; }
        [Parameter("uint256", "initAttack", 6, false)]
        public virtual BigInteger InitAttack { get; set; }
        [Parameter("uint256", "initDefense", 7, false)]
        public virtual BigInteger InitDefense { get; set; }
        [Parameter("uint256", "referralBankBonus", 8, false)]
        public virtual BigInteger ReferralBankBonus { get; set; }
        [Parameter("uint256", "referralAttackBonus", 9, false)]
        public virtual BigInteger ReferralAttackBonus { get; set; }
        [Parameter("uint16", "seasonNumber", 10, false)]
        public virtual ushort SeasonNumber { get; set; }
    }

    public partial class EventBuyAssetEventDTO : EventBuyAssetEventDTOBase { }

    /// <summary>
    /// The partial subclass above is the type to use and extend. This base holds only the ABI
    /// mapping, so the two stay separate when the mapping is regenerated.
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
        /// The ABI name "cost_amount" must keep its underscore to match the contract. The C#
        /// property name is free and does not take part in decoding.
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
    /// Decoding depends on the declared order and types, not on the property names. Swapping the
    /// positions of Crimer and Other would silently exchange the two addresses.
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
        [Parameter("uint256", "stolenRate", 4, false)]
        public virtual BigInteger StolenRate { get; set; }
        [Parameter("uint8", "roundDay", 5, false)]
        public virtual byte RoundDay { get; set; }
        [Parameter("uint16", "seasonNumber", 6, false)]
        public virtual ushort SeasonNumber { get; set; }
    }

    public partial class GetSecretBonusEventDTO : GetSecretBonusEventDTOBase { }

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
    /// This reads a single unnamed uint256 return value. An empty ABI name is allowed because
    /// decoding goes by position.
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

    [FunctionOutput]
    public class NextDailyBuyAssetLimitInfoOutputDTOBase: IFunctionOutputDTO
    {


        /// <summary>
        /// Position decides which returned value fills each property. The order uint16, uint8,
        /// uint256 must follow the contract function's outputs exactly.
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
    /// This has the same layout as the limit info output, except that the third return value is a
    /// bool rather than a uint256.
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
        /// An address decodes to its hex string form. A zero address comes back as a string of
        /// zeros, not as null.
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
    /// The ten outputs are decoded strictly by position. Adding, removing or reordering a contract
    /// output without changing this class shifts every later field.
    /// </summary>
    [FunctionOutput]
    public class GetGameSettingsOutputDTOBase: IFunctionOutputDTO
    {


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
        [Parameter("uint256", "_initProtectedUntil", 8)]
        public virtual BigInteger InitProtectedUntil { get; set; }
        /// <summary>
        /// The uint8 settings are limited to 0 to 255 on the contract side. Any percentage stored
        /// here therefore cannot exceed that range.
        /// </summary>
        [Parameter("uint8", "_startCashMintAtRoundDay", 9)]
        public virtual byte StartCashMintAtRoundDay { get; set; }
        [Parameter("uint8", "_cashMintAmountPercentage", 10)]
        public virtual byte CashMintAmountPercentage { get; set; }
    }

    public partial class GetMaxCountOfAssetThatAvailableToBuyForCrimerOutputDTO : GetMaxCountOfAssetThatAvailableToBuyForCrimerOutputDTOBase { }

    [FunctionOutput]
    public class GetMaxCountOfAssetThatAvailableToBuyForCrimerOutputDTOBase: IFunctionOutputDTO
    {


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

    [FunctionOutput]
    public class StoreOutputDTOBase: IFunctionOutputDTO
    {


        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }
}
