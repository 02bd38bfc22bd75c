/*
 * Describes the AddAssetToGame event log so Nethereum can match it by its signature hash and
 * decode its five fields. None of the fields is indexed, so all of them are read from the log data
 * in the listed order, and none can be used as a topic filter.
 */
using System.Numerics;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.AssetManager.ContractDefinition
{
    public partial class AddAssetToGameEventDTO : AddAssetToGameEventDTOBase { }

    [Event("AddAssetToGame")]
    public class AddAssetToGameEventDTOBase : IEventDTO
    {
        [Parameter("uint8", "assetType", 1, false)]
        public virtual byte AssetType { get; set; }
        [Parameter("uint256", "assetIndex", 2, false)]
        public virtual BigInteger AssetIndex { get; set; }
        [Parameter("uint256", "assetValue", 3, false)]
        public virtual BigInteger AssetValue { get; set; }
        [Parameter("uint256", "assetCost", 4, false)]
        public virtual BigInteger AssetCost { get; set; }
        [Parameter("bool", "hasLimit", 5, false)]
        public virtual bool HasLimit { get; set; }
    }
}
