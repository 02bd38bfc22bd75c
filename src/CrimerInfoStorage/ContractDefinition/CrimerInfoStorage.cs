/*
 * Defines Nethereum message and result classes that describe a smart contract's ABI so C# code can
 * call it. Each function class carries a Function attribute with the contract function's name and,
 * for reads, its return type. Its properties carry Parameter attributes giving the ABI type, name
 * and position used to encode the call. Output DTO classes work the other way, decoding returned
 * bytes into properties by position. Each Base class holds the mapping, and an empty partial
 * subclass is the type callers use, so more members can be added in another partial declaration.
 */
using System.Collections.Generic;
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Web3;
using Nethereum.RPC.Eth.DTOs;
using Nethereum.Contracts.CQS;
using Nethereum.Contracts.ContractHandlers;
using Nethereum.Contracts;

namespace Domain.CrimerInfoStorage.ContractDefinition
{
    public partial class CrimerInfoStorageDeployment : CrimerInfoStorageDeploymentBase
    {
        /// <summary>
        /// BYTECODE is read when the object is constructed, not when the class loads. A value
        /// assigned to the static field beforehand is the one this message carries as deployment
        /// code.
        /// </summary>
        public CrimerInfoStorageDeployment() : base(BYTECODE) { }
        /// <summary>
        /// Bypasses BYTECODE entirely: the given string is passed to ContractDeploymentMessage as
        /// the deployment code, so it must be the contract's hex creation bytecode.
        /// </summary>
        public CrimerInfoStorageDeployment(string byteCode) : base(byteCode) { }
    }

    /// <summary>
    /// ContractDeploymentMessage carries the bytecode along with the usual transaction fields such
    /// as gas and sender. No constructor arguments are encoded, because this class declares no
    /// Parameter properties.
    /// </summary>
    public class CrimerInfoStorageDeploymentBase : ContractDeploymentMessage
    {
        // The compiled contract is not in the sources.
        public static string BYTECODE = "";
        public CrimerInfoStorageDeploymentBase() : base(BYTECODE) { }
        public CrimerInfoStorageDeploymentBase(string byteCode) : base(byteCode) { }
    }

    public partial class CCashFortuneWheelFunction : CCashFortuneWheelFunctionBase { }

    /// <summary>
    /// Parameterless getter whose result is an address. Nethereum builds the 4-byte selector from
    /// the signature cCashFortuneWheel() and can decode the single return word as a hex address
    /// string. The other address getters below follow the same pattern.
    /// </summary>
    [Function("cCashFortuneWheel", "address")]
    public class CCashFortuneWheelFunctionBase : FunctionMessage { }

    public partial class CrimeBankInteractionFunction : CrimeBankInteractionFunctionBase { }

    [Function("crimeBankInteraction", "address")]
    public class CrimeBankInteractionFunctionBase : FunctionMessage { }

    public partial class CrimeLootBotFunction : CrimeLootBotFunctionBase { }

    [Function("crimeLootBot", "address")]
    public class CrimeLootBotFunctionBase : FunctionMessage { }

    public partial class CrimerInfoFunction : CrimerInfoFunctionBase { }

    [Function("crimerInfo", "address")]
    public class CrimerInfoFunctionBase : FunctionMessage { }

    public partial class CrimerPushBoostFunction : CrimerPushBoostFunctionBase { }

    /// <summary>
    /// No return type is declared, so a call yields nothing to decode. The selector comes from
    /// crimerPushBoost(address,uint256), built from the parameter types in their Order.
    /// </summary>
    [Function("crimerPushBoost")]
    public class CrimerPushBoostFunctionBase : FunctionMessage
    {
        /// <summary>
        /// The third Parameter argument is the position in the encoded arguments, and encoding
        /// follows it rather than declaration order. The ABI name _of is only a label.
        /// </summary>
        [Parameter("address", "_of", 1)]
        public virtual string Of { get; set; }
        /// <summary>
        /// BigInteger covers the full uint256 range, 0 to 2^256 - 1.
        /// </summary>
        [Parameter("uint256", "_assetId", 2)]
        public virtual BigInteger AssetId { get; set; }
    }

    public partial class DorteVikGamePoolsFunction : DorteVikGamePoolsFunctionBase { }

    [Function("dorteVikGamePools", "address")]
    public class DorteVikGamePoolsFunctionBase : FunctionMessage { }

    public partial class GalvoViaStakingFunction : GalvoViaStakingFunctionBase { }

    [Function("galvoViaStaking", "address")]
    public class GalvoViaStakingFunctionBase : FunctionMessage { }

    public partial class GetCrimerFunction : GetCrimerFunctionBase { }

    /// <summary>
    /// Instead of a type string, the output DTO type is named here, so the returned tuple decodes
    /// straight into GetCrimerOutputDTO's Crimer property.
    /// </summary>
    [Function("getCrimer", typeof(GetCrimerOutputDTO))]
    public class GetCrimerFunctionBase : FunctionMessage
    {
        [Parameter("address", "_of", 1)]
        public virtual string Of { get; set; }
    }

    public partial class GetCrimerAssetsDiscountPercentageFunction : GetCrimerAssetsDiscountPercentageFunctionBase { }

    /// <summary>
    /// The single uint256 result can be read as a BigInteger directly or through
    /// GetCrimerAssetsDiscountPercentageOutputDTO.
    /// </summary>
    [Function("getCrimerAssetsDiscountPercentage", "uint256")]
    public class GetCrimerAssetsDiscountPercentageFunctionBase : FunctionMessage
    {
        [Parameter("address", "crimerAddress", 1)]
        public virtual string CrimerAddress { get; set; }
    }

    public partial class GetCrimerDorteVikFortuneWheelCooldownFunction : GetCrimerDorteVikFortuneWheelCooldownFunctionBase { }

    [Function("getCrimerDorteVikFortuneWheelCooldown", "uint256")]
    public class GetCrimerDorteVikFortuneWheelCooldownFunctionBase : FunctionMessage
    {
        [Parameter("address", "crimerAddress", 1)]
        public virtual string CrimerAddress { get; set; }
    }

    public partial class GetCrimerFarmBoostFunction : GetCrimerFarmBoostFunctionBase { }

    [Function("getCrimerFarmBoost", "uint256")]
    public class GetCrimerFarmBoostFunctionBase : FunctionMessage
    {
        [Parameter("address", "crimerAddress", 1)]
        public virtual string CrimerAddress { get; set; }
    }

    public partial class GetIsCrimerBoostExistsFunction : GetIsCrimerBoostExistsFunctionBase { }

    /// <summary>
    /// Takes the same address and uint256 pair that SetIsCrimerBoostExistsFunction sends along with
    /// its bool.
    /// </summary>
    [Function("getIsCrimerBoostExists", "bool")]
    public class GetIsCrimerBoostExistsFunctionBase : FunctionMessage
    {
        [Parameter("address", "_crimer", 1)]
        public virtual string Crimer { get; set; }
        [Parameter("uint256", "_asset", 2)]
        public virtual BigInteger Asset { get; set; }
    }

    public partial class GetIsCrimerBoughtProtectionAtRoundDayFunction : GetIsCrimerBoughtProtectionAtRoundDayFunctionBase { }

    [Function("getIsCrimerBoughtProtectionAtRoundDay", "bool")]
    public class GetIsCrimerBoughtProtectionAtRoundDayFunctionBase : FunctionMessage
    {
        [Parameter("address", "_crimer", 1)]
        public virtual string Crimer { get; set; }
        /// <summary>
        /// uint8 maps to byte, so round days outside 0 to 255 cannot be represented on either side
        /// of the call.
        /// </summary>
        [Parameter("uint8", "_roundDay", 2)]
        public virtual byte RoundDay { get; set; }
    }

    public partial class GetStealCashCountFunction : GetStealCashCountFunctionBase { }

    /// <summary>
    /// Encodes a dynamic address array between two static arguments. The ABI puts an offset word at
    /// position 2 and the array's length and elements after all head words, and Nethereum builds
    /// both from the List.
    /// </summary>
    [Function("getStealCashCount", "uint256[]")]
    public class GetStealCashCountFunctionBase : FunctionMessage
    {
        [Parameter("uint8", "_roundDay", 1)]
        public virtual byte RoundDay { get; set; }
        [Parameter("address[]", "_crimers", 2)]
        public virtual List<string> Crimers { get; set; }
        [Parameter("address", "_crimer", 3)]
        public virtual string Crimer { get; set; }
    }

    public partial class GetStolenCountFunction : GetStolenCountFunctionBase { }

    /// <summary>
    /// The uint8 result decodes to a byte in GetStolenCountOutputDTO. IncrementStolenCountFunction
    /// takes the identical (uint8,address,address) argument list in the same order.
    /// </summary>
    [Function("getStolenCount", "uint8")]
    public class GetStolenCountFunctionBase : FunctionMessage
    {
        [Parameter("uint8", "_roundDay", 1)]
        public virtual byte RoundDay { get; set; }
        [Parameter("address", "_defense", 2)]
        public virtual string Defense { get; set; }
        [Parameter("address", "_attack", 3)]
        public virtual string Attack { get; set; }
    }

    public partial class GetTransactionsFunction : GetTransactionsFunctionBase { }

    [Function("getTransactions", "uint256")]
    public class GetTransactionsFunctionBase : FunctionMessage
    {
        [Parameter("uint8", "_roundDay", 1)]
        public virtual byte RoundDay { get; set; }
        [Parameter("address", "_of", 2)]
        public virtual string Of { get; set; }
    }

    public partial class IncrementStolenCountFunction : IncrementStolenCountFunctionBase { }

    [Function("incrementStolenCount")]
    public class IncrementStolenCountFunctionBase : FunctionMessage
    {
        [Parameter("uint8", "_roundDay", 1)]
        public virtual byte RoundDay { get; set; }
        [Parameter("address", "_defense", 2)]
        public virtual string Defense { get; set; }
        [Parameter("address", "_attack", 3)]
        public virtual string Attack { get; set; }
    }

    public partial class LockedWithdrawTokenFunction : LockedWithdrawTokenFunctionBase { }

    /// <summary>
    /// Here the address argument has an empty ABI name, so the input property is called
    /// ReturnValue1. It is still the call's sole input, encoded at position 1, and the uint256
    /// result is decoded separately by LockedWithdrawTokenOutputDTO.
    /// </summary>
    [Function("lockedWithdrawToken", "uint256")]
    public class LockedWithdrawTokenFunctionBase : FunctionMessage
    {
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }

    public partial class NftAssetManagerFunction : NftAssetManagerFunctionBase { }

    /// <summary>
    /// No arguments; only the address return is declared.
    /// </summary>
    [Function("nftAssetManager", "address")]
    public class NftAssetManagerFunctionBase : FunctionMessage
    {

    }

    public partial class RegisterOneTransactionFunction : RegisterOneTransactionFunctionBase { }

    /// <summary>
    /// Three arguments in the order uint256, uint8, address. Changing the Order values changes both
    /// the selector signature and the encoding, so they must match the contract's signature.
    /// </summary>
    [Function("registerOneTransaction")]
    public class RegisterOneTransactionFunctionBase : FunctionMessage
    {
        [Parameter("uint256", "_transactionsPerDay", 1)]
        public virtual BigInteger TransactionsPerDay { get; set; }
        [Parameter("uint8", "_roundDay", 2)]
        public virtual byte RoundDay { get; set; }
        [Parameter("address", "_sender", 3)]
        public virtual string Sender { get; set; }
    }

    public partial class SetCrimerFunction : SetCrimerFunctionBase { }

    /// <summary>
    /// The tuple ABI type makes Nethereum encode Crimer from the Parameter attributes on its own
    /// properties. Its component types enter the selector signature as a parenthesised list, so
    /// Crimer must match the contract struct field for field.
    /// </summary>
    [Function("setCrimer")]
    public class SetCrimerFunctionBase : FunctionMessage
    {
        [Parameter("address", "_of", 1)]
        public virtual string Of { get; set; }
        [Parameter("tuple", "_val", 2)]
        public virtual Crimer Val { get; set; }
    }

    public partial class SetIsCrimerBoostExistsFunction : SetIsCrimerBoostExistsFunctionBase { }

    [Function("setIsCrimerBoostExists")]
    public class SetIsCrimerBoostExistsFunctionBase : FunctionMessage
    {
        [Parameter("address", "_crimer", 1)]
        public virtual string Crimer { get; set; }
        [Parameter("uint256", "_asset", 2)]
        public virtual BigInteger Asset { get; set; }
        [Parameter("bool", "_val", 3)]
        public virtual bool Val { get; set; }
    }

    public partial class SetIsCrimerBoughtProtectionAtRoundDayFunction : SetIsCrimerBoughtProtectionAtRoundDayFunctionBase { }

    /// <summary>
    /// Pairs with GetIsCrimerBoughtProtectionAtRoundDayFunction: it takes the same address and
    /// uint8 key, plus a bool value.
    /// </summary>
    [Function("setIsCrimerBoughtProtectionAtRoundDay")]
    public class SetIsCrimerBoughtProtectionAtRoundDayFunctionBase : FunctionMessage
    {
        [Parameter("address", "_crimer", 1)]
        public virtual string Crimer { get; set; }
        [Parameter("uint8", "_roundDay", 2)]
        public virtual byte RoundDay { get; set; }
        [Parameter("bool", "_val", 3)]
        public virtual bool Val { get; set; }
    }

    public partial class UpdateLockedTokenFunction : UpdateLockedTokenFunctionBase { }

    /// <summary>
    /// Amount is uint256 in the ABI, so a negative BigInteger has no valid encoding.
    /// </summary>
    [Function("updateLockedToken")]
    public class UpdateLockedTokenFunctionBase : FunctionMessage
    {
        [Parameter("address", "_of", 1)]
        public virtual string Of { get; set; }
        [Parameter("uint256", "amount", 2)]
        public virtual BigInteger Amount { get; set; }
    }




    public partial class CCashFortuneWheelOutputDTO : CCashFortuneWheelOutputDTOBase { }

    /// <summary>
    /// FunctionOutput marks the class for Nethereum's output decoder, which fills each Parameter
    /// property from the return data by its Order. The empty ABI name reflects an unnamed return
    /// value.
    /// </summary>
    [FunctionOutput]
    public class CCashFortuneWheelOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }

    public partial class DorteVikGamePoolsOutputDTO : DorteVikGamePoolsOutputDTOBase { }

    [FunctionOutput]
    public class DorteVikGamePoolsOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }

    public partial class GalvoViaStakingOutputDTO : GalvoViaStakingOutputDTOBase { }

    [FunctionOutput]
    public class GalvoViaStakingOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }

    public partial class CrimeBankInteractionOutputDTO : CrimeBankInteractionOutputDTOBase { }

    [FunctionOutput]
    public class CrimeBankInteractionOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }

    public partial class CrimeLootBotOutputDTO : CrimeLootBotOutputDTOBase { }

    [FunctionOutput]
    public class CrimeLootBotOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }

    public partial class CrimerInfoOutputDTO : CrimerInfoOutputDTOBase { }

    /// <summary>
    /// Decodes crimerInfo's single address return, the same way as the other address outputs in
    /// this group.
    /// </summary>
    [FunctionOutput]
    public class CrimerInfoOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }

    public partial class GetCrimerOutputDTO : GetCrimerOutputDTOBase { }

    /// <summary>
    /// Decodes the single tuple return into a Crimer instance; the ABI name _crimer is only a
    /// label.
    /// </summary>
    [FunctionOutput]
    public class GetCrimerOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("tuple", "_crimer", 1)]
        public virtual Crimer Crimer { get; set; }
    }

    public partial class GetCrimerAssetsDiscountPercentageOutputDTO : GetCrimerAssetsDiscountPercentageOutputDTOBase { }

    [FunctionOutput]
    public class GetCrimerAssetsDiscountPercentageOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public partial class GetCrimerDorteVikFortuneWheelCooldownOutputDTO : GetCrimerDorteVikFortuneWheelCooldownOutputDTOBase { }

    [FunctionOutput]
    public class GetCrimerDorteVikFortuneWheelCooldownOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public partial class GetCrimerFarmBoostOutputDTO : GetCrimerFarmBoostOutputDTOBase { }

    [FunctionOutput]
    public class GetCrimerFarmBoostOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public partial class GetIsCrimerBoostExistsOutputDTO : GetIsCrimerBoostExistsOutputDTOBase { }

    [FunctionOutput]
    public class GetIsCrimerBoostExistsOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("bool", "", 1)]
        public virtual bool ReturnValue1 { get; set; }
    }

    public partial class GetIsCrimerBoughtProtectionAtRoundDayOutputDTO : GetIsCrimerBoughtProtectionAtRoundDayOutputDTOBase { }

    [FunctionOutput]
    public class GetIsCrimerBoughtProtectionAtRoundDayOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("bool", "", 1)]
        public virtual bool ReturnValue1 { get; set; }
    }

    public partial class GetStealCashCountOutputDTO : GetStealCashCountOutputDTOBase { }

    /// <summary>
    /// The dynamic uint256 array decodes into a List whose length comes from the returned data, so
    /// an empty array gives an empty list.
    /// </summary>
    [FunctionOutput]
    public class GetStealCashCountOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("uint256[]", "_stealCashLimits", 1)]
        public virtual List<BigInteger> StealCashLimits { get; set; }
    }

    public partial class GetStolenCountOutputDTO : GetStolenCountOutputDTOBase { }

    /// <summary>
    /// byte matches uint8, so decoded values stay within 0 to 255.
    /// </summary>
    [FunctionOutput]
    public class GetStolenCountOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("uint8", "", 1)]
        public virtual byte ReturnValue1 { get; set; }
    }

    public partial class GetTransactionsOutputDTO : GetTransactionsOutputDTOBase { }

    [FunctionOutput]
    public class GetTransactionsOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public partial class LockedWithdrawTokenOutputDTO : LockedWithdrawTokenOutputDTOBase { }

    /// <summary>
    /// Result holder for lockedWithdrawToken, used when the query deserializes into an object
    /// instead of returning the uint256 as a BigInteger.
    /// </summary>
    [FunctionOutput]
    public class LockedWithdrawTokenOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public partial class NftAssetManagerOutputDTO : NftAssetManagerOutputDTOBase { }

    /// <summary>
    /// Decodes nftAssetManager's address return, used when querying into an object rather than a
    /// plain string.
    /// </summary>
    [FunctionOutput]
    public class NftAssetManagerOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }
}
