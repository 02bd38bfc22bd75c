/*
 * Encodes getStakerTier for one staker address. The result is decoded into GetStakerTierOutputDTO.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.GalvoViaStaking.ContractDefinition
{
    public class GetStakerTierFunction : GetStakerTierFunctionBase { }

    [Function("getStakerTier", typeof(GetStakerTierOutputDTO))]
    public class GetStakerTierFunctionBase : FunctionMessage
    {
        /// <summary>
        /// StakerAddress is passed as a hex address string.
        /// </summary>
        [Parameter("address", "stakerAddress", 1)]
        public virtual string StakerAddress { get; set; }
    }
}
