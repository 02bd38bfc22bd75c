/*
 * Describes one contract's ABI for Nethereum: a deployment message that carries the compiled
 * bytecode, function messages for two address-keyed bool lookups, an owner getter and two setters,
 * and output DTOs for decoding returned values. Nethereum builds call data from each message's
 * [Function] name and the order values on its [Parameter] properties. Query results are decoded
 * into the matching OutputDTO by the same order values. Each type is split into a Base class
 * holding the attributes and an empty partial class, so other partial declarations can add
 * members.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Web3;
using Nethereum.RPC.Eth.DTOs;
using Nethereum.Contracts.CQS;
using Nethereum.Contracts.ContractHandlers;
using Nethereum.Contracts;

namespace Domain.Storage.ContractDefinition
{
    public partial class StorageDeploymentBase : Nethereum.Contracts.ContractDeploymentMessage {
        /// <summary>
        /// This is a public static field that is not readonly, and the parameterless constructor
        /// reads it at construction time, so reassigning it changes the bytecode used by later
        /// deployment messages.
        /// </summary>
        public static string BYTECODE = "60a060405234801561001057600080fd5b503360808190526000818152602081815260408083208054600160ff19918216811790925592819052908320805490921617905561033a9061006290396000818160ae0152610121015261033a6000f3fe608060405234801561001057600080fd5b50600436106100575760003560e01c8063158a1ca11461005c5780638426e6c1146100715780638da5cb5b146100a9578063c13aa7b5146100e8578063e0dba60f1461010b575b600080fd5b61006f61006a3660046102a6565b61011e565b005b61009461007f3660046102e2565b60006020819052908152604090205460ff1681565b60405190151581526020015b60405180910390f35b6100d07f000000000000000000000000000000000000000000000000000000000000000081565b6040516001600160a01b0390911681526020016100a0565b6100946100f63660046102e2565b60016020526000908152604090205460ff1681565b61006f6101193660046102a6565b61020d565b337f00000000000000000000000000000000000000000000000000000000000000006001600160a01b03161461018a5760405162461bcd60e51b815260206004820152600c60248201526b3737ba1030b71037bbb732b960a11b60448201526064015b60405180910390fd5b336001600160a01b038316036101e25760405162461bcd60e51b815260206004820152601f60248201527f676f7665726e616e63652063616e6e6f74206d6f6469667920697473656c66006044820152606401610181565b6001600160a01b03919091166000908152602081905260409020805460ff1916911515919091179055565b3360009081526020819052604090205460ff1661025f5760405162461bcd60e51b815260206004820152601060248201526f6e6f74206120676f7665726e616e636560801b6044820152606401610181565b6001600160a01b03919091166000908152600160205260409020805460ff1916911515919091179055565b80356001600160a01b03811681146102a157600080fd5b919050565b600080604083850312156102b957600080fd5b6102c28361028a565b9150602083013580151581146102d757600080fd5b809150509250929050565b6000602082840312156102f457600080fd5b6102fd8261028a565b939250505056fea2646970667358221220800e4ef56b55acb88b0e277eb8494311abf0a13c14efb90e1f78d3f4e42122ae64736f6c634300080d0033";
        
        /// <summary>
        /// Uses the value BYTECODE holds when the message is created.
        /// </summary>
        public StorageDeploymentBase() : base(BYTECODE) 
        {
        }
        /// <summary>
        /// Sends the given bytecode instead of BYTECODE.
        /// </summary>
        public StorageDeploymentBase(string byteCode) : base(byteCode) 
        {
        }

    }

    public partial class ControllerFunction : ControllerFunctionBase
    {
    }

    /// <summary>
    /// The "bool" here is the declared return type. The call takes one address and its result
    /// decodes into ControllerOutputDTO.
    /// </summary>
    [Function("controller", "bool")]
    public class ControllerFunctionBase : FunctionMessage
    {
        /// <summary>
        /// Despite its name, ReturnValue1 is the address argument sent with the call, not the
        /// result. Order 1 makes it the first encoded argument.
        /// </summary>
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 {get; set;}
    }

    public partial class GovernanceFunction : GovernanceFunctionBase
    {
    }

    /// <summary>
    /// Has the same shape as controller: one address goes in, and a bool comes back through
    /// GovernanceOutputDTO.
    /// </summary>
    [Function("governance", "bool")]
    public class GovernanceFunctionBase : FunctionMessage
    {
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 {get; set;}
    }

    public partial class OwnerFunction : OwnerFunctionBase
    {
    }

    /// <summary>
    /// Takes no arguments, and its address result decodes into OwnerOutputDTO.
    /// </summary>
    [Function("owner", "address")]
    public class OwnerFunctionBase : FunctionMessage
    {

    }

    public partial class SetControllerFunction : SetControllerFunctionBase
    {
    }

    /// <summary>
    /// Declares no return type. Orders 1 and 2 fix the argument positions in the call data, so
    /// swapping them changes the encoded call.
    /// </summary>
    [Function("setController")]
    public class SetControllerFunctionBase : FunctionMessage
    {
        [Parameter("address", "_controller", 1)]
        public virtual string Controller {get; set;}
        [Parameter("bool", "_isController", 2)]
        public virtual bool IsController {get; set;}
    }

    public partial class SetGovernanceFunction : SetGovernanceFunctionBase
    {
    }

    /// <summary>
    /// Uses the same two-argument layout as setController, with the address first and the flag
    /// second.
    /// </summary>
    [Function("setGovernance")]
    public class SetGovernanceFunctionBase : FunctionMessage
    {
        [Parameter("address", "_governance", 1)]
        public virtual string Governance {get; set;}
        [Parameter("bool", "_isGovernance", 2)]
        public virtual bool IsGovernance {get; set;}
    }

    public partial class ControllerOutputDTO : ControllerOutputDTOBase { }

    /// <summary>
    /// Order 1 maps the first returned ABI value onto ReturnValue1.
    /// </summary>
    [FunctionOutput]
    public class ControllerOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("bool", "", 1)]
        public virtual bool ReturnValue1 {get; set;}
    }

    public partial class GovernanceOutputDTO : GovernanceOutputDTOBase { }

    [FunctionOutput]
    public class GovernanceOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("bool", "", 1)]
        public virtual bool ReturnValue1 {get; set;}
    }

    public partial class OwnerOutputDTO : OwnerOutputDTOBase { }

    /// <summary>
    /// Holds the address returned by owner as a hex string.
    /// </summary>
    [FunctionOutput]
    public class OwnerOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 {get; set;}
    }
}
