/*
 * Declares the decoded result of a contract function call, read through Nethereum, with one
 * output. The partial pair lets other partial declarations extend either class.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.Util;
using Nethereum.Web3;
using Nethereum.RPC.Eth.DTOs;
using Nethereum.Contracts.ContractHandlers;
using Nethereum.Contracts;
using Domain.AssetManager.ContractDefinition;

namespace Domain.AssetManager.ContractDefinition
{
    public partial class StoreOutputDTO : StoreOutputDTOBase { }

    [Nethereum.ABI.FunctionEncoding.Attributes.FunctionOutputAttribute()]
    public partial class StoreOutputDTOBase : Nethereum.ABI.FunctionEncoding.Attributes.IFunctionOutputDTO 
    {
        /// <summary>
        /// Position 1 is the only output slot. The empty name means decoding matches this unnamed
        /// address by position and returns it as a string.
        /// </summary>
        [Nethereum.ABI.FunctionEncoding.Attributes.ParameterAttribute("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }
}
