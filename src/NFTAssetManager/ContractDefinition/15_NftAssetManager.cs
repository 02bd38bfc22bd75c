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
    /// <summary>
    /// Marks a read of the contract's "store" function, which returns a single address; it adds no
    /// parameters of its own.
    /// </summary>
    [Function("store", "address")]
    public class StoreFunctionBase : FunctionMessage
    {

    }

    public class SupportsInterfaceFunction : SupportsInterfaceFunctionBase
    {
    }

    [Function("supportsInterface", "bool")]
    public class SupportsInterfaceFunctionBase : FunctionMessage
    {
        /// <summary>
        /// The ABI type is bytes4, so the array should hold exactly four bytes; other lengths do
        /// not fit the function's selector signature.
        /// </summary>
        [Parameter("bytes4", "interfaceId", 1)]
        public virtual byte[] InterfaceId { get; set; }
    }

    public partial class ApplyNFTInGameEventDTO : ApplyNFTInGameEventDTOBase { }

    /// <summary>
    /// The event name and the order, types and indexed flags of the parameters below must match the
    /// contract's event signature, or logs will not decode into this type.
    /// </summary>
    [Event("ApplyNFTInGame")]
    public class ApplyNFTInGameEventDTOBase : IEventDTO
    {
        /// <summary>
        /// All four parameters are marked non-indexed, so they are read from the log data rather
        /// than from topics, and none of them can be used as a topic filter.
        /// </summary>
        [Parameter("address", "crimer", 1, false )]
        public virtual string Crimer { get; set; }
        [Parameter("uint256[]", "nftWeaponIdList", 2, false )]
        public virtual List<BigInteger> NftWeaponIdList { get; set; }
        [Parameter("uint256[]", "nftPerkIdList", 3, false )]
        public virtual List<BigInteger> NftPerkIdList { get; set; }
        /// <summary>
        /// uint16 maps to ushort, so a season number is always between 0 and 65535.
        /// </summary>
        [Parameter("uint16", "seasonNumber", 4, false )]
        public virtual ushort SeasonNumber { get; set; }
    }

    public partial class SendNFTToCrimerFromPreviousSeasonEventDTO : SendNFTToCrimerFromPreviousSeasonEventDTOBase { }

    /// <summary>
    /// Carries the same four fields as ApplyNFTInGame; only the event name differs, so the two can
    /// only be told apart by which type a log is decoded into.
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
    /// Output types for single-value getters; the empty parameter name reflects an unnamed Solidity
    /// return value, and the order index 1 picks the first and only value.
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


        [Parameter("uint16", "", 1)]
        public virtual ushort ReturnValue1 { get; set; }
    }

    public partial class CurrentlyActiveNFTPerksOutputDTO : CurrentlyActiveNFTPerksOutputDTOBase { }

    [FunctionOutput]
    public class CurrentlyActiveNFTPerksOutputDTOBase : IFunctionOutputDTO 
    {


        /// <summary>
        /// A uint256 can exceed the range of long, which is why counts are held as BigInteger.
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
        /// A dynamic uint256 array decodes into a list, which is empty when the contract returns no
        /// ids.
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


        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }

    public partial class SupportsInterfaceOutputDTO : SupportsInterfaceOutputDTOBase { }

    [FunctionOutput]
    public class SupportsInterfaceOutputDTOBase : IFunctionOutputDTO 
    {


        [Parameter("bool", "", 1)]
        public virtual bool ReturnValue1 { get; set; }
    }

}
