/*
 * Declares, for Nethereum, the ABI surface of an NFT asset manager contract: one function message
 * per contract function, the two events it emits, and one output DTO per read function. Function
 * messages carry their inputs as Parameter-ordered properties and name their return type in the
 * Function attribute. Those without a return type have nothing to decode, so they only take effect
 * when sent as transactions. Each output DTO holds a single ReturnValue1, so a call result can be
 * decoded into an object instead of a bare value. Arguments that the ABI leaves unnamed appear as
 * ReturnValueN properties, even where they are inputs.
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
namespace Domain.NFTAssetManager.ContractDefinition
{
    public partial class StoreFunction : StoreFunctionBase { }

    /// <summary>
    /// Takes no inputs and reads one address. The same single-address shape is used by
    /// crimeMarketplace, crimerInfoStorage and dorteVikGame.
    /// </summary>
    [Function("store", "address")]
    public class StoreFunctionBase : FunctionMessage
    {

    }

    public class SupportsInterfaceFunction : SupportsInterfaceFunctionBase
    {
    }

    /// <summary>
    /// InterfaceId is encoded as bytes4, so it should hold four bytes. This is the ERC-165 query
    /// shape, returning whether the contract reports support for that interface.
    /// </summary>
    [Function("supportsInterface", "bool")]
    public class SupportsInterfaceFunctionBase : FunctionMessage
    {
        [Parameter("bytes4", "interfaceId", 1)]
        public virtual byte[] InterfaceId { get; set; }
    }

    public partial class CrimeMarketplaceFunction : CrimeMarketplaceFunctionBase { }

    [Function("crimeMarketplace", "address")]
    public class CrimeMarketplaceFunctionBase : FunctionMessage
    {

    }

    public partial class CrimerInfoStorageFunction : CrimerInfoStorageFunctionBase { }

    [Function("crimerInfoStorage", "address")]
    public class CrimerInfoStorageFunctionBase : FunctionMessage
    {

    }

    public partial class CurrentlyActiveNFTPerksFunction : CurrentlyActiveNFTPerksFunctionBase { }

    /// <summary>
    /// Takes two unnamed inputs, an address and a uint256, and returns a single uint256.
    /// GetCurrentlyActiveNFTPerksFunction, by contrast, takes only an address and returns a whole
    /// uint256[].
    /// </summary>
    [Function("currentlyActiveNFTPerks", "uint256")]
    public class CurrentlyActiveNFTPerksFunctionBase : FunctionMessage
    {
        /// <summary>
        /// The ABI gives these inputs no names, so they are mapped as ReturnValue1 and ReturnValue2
        /// even though they are arguments. The order number, not the name, decides where each is
        /// encoded.
        /// </summary>
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
        [Parameter("uint256", "", 2)]
        public virtual BigInteger ReturnValue2 { get; set; }
    }

    public partial class CurrentlyActiveNFTWeaponsFunction : CurrentlyActiveNFTWeaponsFunctionBase { }

    /// <summary>
    /// Weapon counterpart of CurrentlyActiveNFTPerksFunction, with the same two unnamed inputs and
    /// a uint256 result.
    /// </summary>
    [Function("currentlyActiveNFTWeapons", "uint256")]
    public class CurrentlyActiveNFTWeaponsFunctionBase : FunctionMessage
    {
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
        [Parameter("uint256", "", 2)]
        public virtual BigInteger ReturnValue2 { get; set; }
    }

    public partial class DorteVikGameFunction : DorteVikGameFunctionBase { }

    [Function("dorteVikGame", "address")]
    public class DorteVikGameFunctionBase : FunctionMessage
    {

    }

    public partial class GetCurrentlyActiveNFTPerksFunction : GetCurrentlyActiveNFTPerksFunctionBase { }

    /// <summary>
    /// Returns a dynamic uint256[] for the address in Of, decoded as a list of BigInteger.
    /// </summary>
    [Function("getCurrentlyActiveNFTPerks", "uint256[]")]
    public class GetCurrentlyActiveNFTPerksFunctionBase : FunctionMessage
    {
        [Parameter("address", "of", 1)]
        public virtual string Of { get; set; }
    }

    public partial class GetCurrentlyActiveNFTWeaponsFunction : GetCurrentlyActiveNFTWeaponsFunctionBase { }

    /// <summary>
    /// Weapon counterpart of GetCurrentlyActiveNFTPerksFunction, with the same address input and
    /// uint256[] result.
    /// </summary>
    [Function("getCurrentlyActiveNFTWeapons", "uint256[]")]
    public class GetCurrentlyActiveNFTWeaponsFunctionBase : FunctionMessage
    {
        [Parameter("address", "of", 1)]
        public virtual string Of { get; set; }
    }

    public partial class InitializeIndispensableAddressesFunction : InitializeIndispensableAddressesFunctionBase { }

    /// <summary>
    /// No return type is declared, so this function only takes effect when sent as a transaction.
    /// </summary>
    [Function("initializeIndispensableAddresses")]
    public class InitializeIndispensableAddressesFunctionBase : FunctionMessage
    {
        [Parameter("address", "newStorageAddress", 1)]
        public virtual string NewStorageAddress { get; set; }
        /// <summary>
        /// uint16 maps to ushort, which limits the season to 0 through 65535. SeasonNumberFunction
        /// and both events use the same width.
        /// </summary>
        [Parameter("uint16", "seasonNumber", 2)]
        public virtual ushort SeasonNumber { get; set; }
    }

    public partial class MaximumActiveNFTPerksFunction : MaximumActiveNFTPerksFunctionBase { }

    /// <summary>
    /// Takes no inputs and returns one uint256 decoded as BigInteger, like maximumActiveNFTWeapons
    /// below.
    /// </summary>
    [Function("maximumActiveNFTPerks", "uint256")]
    public class MaximumActiveNFTPerksFunctionBase : FunctionMessage
    {

    }

    public partial class MaximumActiveNFTWeaponsFunction : MaximumActiveNFTWeaponsFunctionBase { }

    [Function("maximumActiveNFTWeapons", "uint256")]
    public class MaximumActiveNFTWeaponsFunctionBase : FunctionMessage
    {

    }

    public partial class OnERC1155BatchReceivedFunction : OnERC1155BatchReceivedFunctionBase { }

    /// <summary>
    /// Batch form of the ERC-1155 receiver hook, taking two addresses, two parallel uint256[] lists
    /// and a bytes payload. All five are unnamed, so they are mapped as ReturnValue1 to
    /// ReturnValue5. The bytes4 result is the acceptance value that the ERC-1155 standard checks.
    /// </summary>
    [Function("onERC1155BatchReceived", "bytes4")]
    public class OnERC1155BatchReceivedFunctionBase : FunctionMessage
    {
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
        [Parameter("address", "", 2)]
        public virtual string ReturnValue2 { get; set; }
        [Parameter("uint256[]", "", 3)]
        public virtual List<BigInteger> ReturnValue3 { get; set; }
        [Parameter("uint256[]", "", 4)]
        public virtual List<BigInteger> ReturnValue4 { get; set; }
        [Parameter("bytes", "", 5)]
        public virtual byte[] ReturnValue5 { get; set; }
    }

    public partial class OnERC1155ReceivedFunction : OnERC1155ReceivedFunctionBase { }

    /// <summary>
    /// Single-transfer form of the same hook, with one uint256 in each of the two slots where the
    /// batch form has arrays.
    /// </summary>
    [Function("onERC1155Received", "bytes4")]
    public class OnERC1155ReceivedFunctionBase : FunctionMessage
    {
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
        [Parameter("address", "", 2)]
        public virtual string ReturnValue2 { get; set; }
        [Parameter("uint256", "", 3)]
        public virtual BigInteger ReturnValue3 { get; set; }
        [Parameter("uint256", "", 4)]
        public virtual BigInteger ReturnValue4 { get; set; }
        [Parameter("bytes", "", 5)]
        public virtual byte[] ReturnValue5 { get; set; }
    }

    public partial class SeasonNumberFunction : SeasonNumberFunctionBase { }

    [Function("seasonNumber", "uint16")]
    public class SeasonNumberFunctionBase : FunctionMessage
    {

    }

    public partial class SendNFTToCrimerFromPreviousSeasonFunction : SendNFTToCrimerFromPreviousSeasonFunctionBase { }

    /// <summary>
    /// Takes the crimer address and returns nothing. SendNFTToCrimerFromPreviousSeasonEventDTO
    /// carries the matching event name.
    /// </summary>
    [Function("sendNFTToCrimerFromPreviousSeason")]
    public class SendNFTToCrimerFromPreviousSeasonFunctionBase : FunctionMessage
    {
        [Parameter("address", "crimer", 1)]
        public virtual string Crimer { get; set; }
    }

    public partial class SetAddressesFunction : SetAddressesFunctionBase { }

    /// <summary>
    /// Sets two addresses in one call. The order numbers make CrimeMarketplace the first argument
    /// and DorteVikGame the second, so swapping the values swaps them on-chain.
    /// </summary>
    [Function("setAddresses")]
    public class SetAddressesFunctionBase : FunctionMessage
    {
        [Parameter("address", "_crimeMarketplace", 1)]
        public virtual string CrimeMarketplace { get; set; }
        [Parameter("address", "_dorteVikGame", 2)]
        public virtual string DorteVikGame { get; set; }
    }

    public partial class SetNftsFunction : SetNftsFunctionBase { }

    /// <summary>
    /// Sends two uint256[] lists, weapon ids first and perk ids second. Each is encoded as its own
    /// dynamic array with its own length.
    /// </summary>
    [Function("setNfts")]
    public class SetNftsFunctionBase : FunctionMessage
    {
        [Parameter("uint256[]", "nftWeaponIds", 1)]
        public virtual List<BigInteger> NftWeaponIds { get; set; }
        [Parameter("uint256[]", "nftPerkIds", 2)]
        public virtual List<BigInteger> NftPerkIds { get; set; }
    }

    public partial class ApplyNFTInGameEventDTO : ApplyNFTInGameEventDTOBase { }

    /// <summary>
    /// Every field is flagged as not indexed (the false argument), so all four values are decoded
    /// from the log data. None of them, crimer included, can be used as a topic filter.
    /// </summary>
    [Event("ApplyNFTInGame")]
    public class ApplyNFTInGameEventDTOBase : IEventDTO
    {
        [Parameter("address", "crimer", 1, false )]
        public virtual string Crimer { get; set; }
        [Parameter("uint256[]", "nftWeaponIdList", 2, false )]
        public virtual List<BigInteger> NftWeaponIdList { get; set; }
        [Parameter("uint256[]", "nftPerkIdList", 3, false )]
        public virtual List<BigInteger> NftPerkIdList { get; set; }
        [Parameter("uint16", "seasonNumber", 4, false )]
        public virtual ushort SeasonNumber { get; set; }
    }

    public partial class SendNFTToCrimerFromPreviousSeasonEventDTO : SendNFTToCrimerFromPreviousSeasonEventDTOBase { }

    /// <summary>
    /// Same four-field, non-indexed layout as ApplyNFTInGameEventDTO. Only the event name, and
    /// therefore the signature hash in the log's first topic, differs.
    /// </summary>
    [Event("SendNFTToCrimerFromPreviousSeason")]
    public class SendNFTToCrimerFromPreviousSeasonEventDTOBase : IEventDTO
    {
        [Parameter("address", "crimer", 1, false )]
        public virtual string Crimer { get; set; }
        [Parameter("uint256[]", "nftWeaponIdList", 2, false )]
        public virtual List<BigInteger> NftWeaponIdList { get; set; }
        [Parameter("uint256[]", "nftPerkIdList", 3, false )]
        public virtual List<BigInteger> NftPerkIdList { get; set; }
        [Parameter("uint16", "seasonNumber", 4, false )]
        public virtual ushort SeasonNumber { get; set; }
    }

    public partial class DorteVikGameOutputDTO : DorteVikGameOutputDTOBase { }

    /// <summary>
    /// Each output DTO below has one ReturnValue1 whose ABI type matches the return type in the
    /// same-named function's Function attribute, so decoding a result fills that one property.
    /// </summary>
    [FunctionOutput]
    public class DorteVikGameOutputDTOBase : IFunctionOutputDTO 
    {


        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }

    public partial class CrimeMarketplaceOutputDTO : CrimeMarketplaceOutputDTOBase { }

    [FunctionOutput]
    public class CrimeMarketplaceOutputDTOBase : IFunctionOutputDTO 
    {


        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }

    public partial class CrimerInfoStorageOutputDTO : CrimerInfoStorageOutputDTOBase { }

    [FunctionOutput]
    public class CrimerInfoStorageOutputDTOBase : IFunctionOutputDTO 
    {


        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }

    public partial class SeasonNumberOutputDTO : SeasonNumberOutputDTOBase { }

    [FunctionOutput]
    public class SeasonNumberOutputDTOBase : IFunctionOutputDTO 
    {


        /// <summary>
        /// uint16 result decoded as ushort, matching SeasonNumberFunction and the events' season
        /// field.
        /// </summary>
        [Parameter("uint16", "", 1)]
        public virtual ushort ReturnValue1 { get; set; }
    }

    public partial class CurrentlyActiveNFTPerksOutputDTO : CurrentlyActiveNFTPerksOutputDTOBase { }

    [FunctionOutput]
    public class CurrentlyActiveNFTPerksOutputDTOBase : IFunctionOutputDTO 
    {


        /// <summary>
        /// Holds the single uint256 read by the two-input CurrentlyActiveNFTPerksFunction, not the
        /// list returned by the getter form.
        /// </summary>
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public partial class CurrentlyActiveNFTWeaponsOutputDTO : CurrentlyActiveNFTWeaponsOutputDTOBase { }

    [FunctionOutput]
    public class CurrentlyActiveNFTWeaponsOutputDTOBase : IFunctionOutputDTO 
    {


        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public partial class GetCurrentlyActiveNFTPerksOutputDTO : GetCurrentlyActiveNFTPerksOutputDTOBase { }

    [FunctionOutput]
    public class GetCurrentlyActiveNFTPerksOutputDTOBase : IFunctionOutputDTO 
    {


        /// <summary>
        /// The uint256[] result arrives as a list of BigInteger.
        /// </summary>
        [Parameter("uint256[]", "", 1)]
        public virtual List<BigInteger> ReturnValue1 { get; set; }
    }

    public partial class GetCurrentlyActiveNFTWeaponsOutputDTO : GetCurrentlyActiveNFTWeaponsOutputDTOBase { }

    [FunctionOutput]
    public class GetCurrentlyActiveNFTWeaponsOutputDTOBase : IFunctionOutputDTO 
    {


        [Parameter("uint256[]", "", 1)]
        public virtual List<BigInteger> ReturnValue1 { get; set; }
    }

    public partial class MaximumActiveNFTPerksOutputDTO : MaximumActiveNFTPerksOutputDTOBase { }

    [FunctionOutput]
    public class MaximumActiveNFTPerksOutputDTOBase : IFunctionOutputDTO 
    {


        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public partial class MaximumActiveNFTWeaponsOutputDTO : MaximumActiveNFTWeaponsOutputDTOBase { }

    [FunctionOutput]
    public class MaximumActiveNFTWeaponsOutputDTOBase : IFunctionOutputDTO 
    {


        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }

    public partial class StoreOutputDTO : StoreOutputDTOBase { }

    [FunctionOutput]
    public class StoreOutputDTOBase : IFunctionOutputDTO 
    {


        /// <summary>
        /// Address returned by store, which takes no inputs.
        /// </summary>
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }

    public partial class SupportsInterfaceOutputDTO : SupportsInterfaceOutputDTOBase { }

    [FunctionOutput]
    public class SupportsInterfaceOutputDTOBase : IFunctionOutputDTO 
    {


        /// <summary>
        /// Holds the bool answer of supportsInterface for the four-byte id that was queried.
        /// </summary>
        [Parameter("bool", "", 1)]
        public virtual bool ReturnValue1 { get; set; }
    }

}
