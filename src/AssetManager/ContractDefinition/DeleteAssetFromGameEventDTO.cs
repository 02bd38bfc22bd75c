/*
 * Describes the DeleteAssetFromGame event log, whose two non-indexed fields, asset type and index,
 * are both decoded from the log data. Its signature hash must match the contract's event name and
 * types exactly.
 */
using System.Numerics;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.AssetManager.ContractDefinition
{
    public partial class DeleteAssetFromGameEventDTO : DeleteAssetFromGameEventDTOBase { }

    [Event("DeleteAssetFromGame")]
    public class DeleteAssetFromGameEventDTOBase : IEventDTO
    {
        [Parameter("uint8", "assetType", 1, false)]
        public virtual byte AssetType { get; set; }
        [Parameter("uint256", "assetIndex", 2, false)]
        public virtual BigInteger AssetIndex { get; set; }
    }
}
