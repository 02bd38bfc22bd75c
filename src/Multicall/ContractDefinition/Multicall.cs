/*
 * Describes, for Nethereum's ABI encoder, the messages and results of a multicall contract: a
 * deployment message that carries creation bytecode, one function message per contract function,
 * and the decoded output of aggregate. Each function message pairs a Function attribute with
 * Parameter attributes. The Function attribute gives the on-chain name and return type that the
 * selector and decoder use. Each Parameter's order number fixes that argument's slot in the
 * encoded call data. Call values are packed as tuples into AggregateFunction.Calls, and
 * AggregateOutputDTO receives what aggregate returns. The Base classes hold the ABI mapping, while
 * the partial subclasses are the types the service passes around.
 */
using System.Collections.Generic;
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;

namespace Domain.Multicall.ContractDefinition
{
    public partial class Call : CallBase { }

    /// <summary>
    /// One entry of an aggregate batch, encoded as an (address, bytes) tuple in the order of its
    /// two Parameter numbers. CallData must already be a complete ABI-encoded call for Target,
    /// selector included, because nothing here encodes it.
    /// </summary>
    public class CallBase 
    {
        [Parameter("address", "target", 1)]
        public virtual string Target { get; set; }
        [Parameter("bytes", "callData", 2)]
        public virtual byte[] CallData { get; set; }
    }

    public partial class MulticallDeployment : MulticallDeploymentBase
    {
        /// <summary>
        /// The parameterless constructor deploys the bundled BYTECODE, and the string overload
        /// deploys other creation code through the same message type.
        /// </summary>
        public MulticallDeployment() : base(BYTECODE) { }
        public MulticallDeployment(string byteCode) : base(byteCode) { }
    }

    public class MulticallDeploymentBase : ContractDeploymentMessage
    {
        /// <summary>
        /// Hex creation code sent as the deployment transaction's data. It is a mutable static
        /// field, so changing it affects every deployment message built afterwards by either
        /// parameterless constructor.
        /// </summary>
        public static string BYTECODE = "608060405234801561001057600080fd5b506105ea806100206000396000f3fe608060405234801561001057600080fd5b50600436106100885760003560e01c806372425d9d1161005b57806372425d9d146100e657806386d516e8146100ec578063a8b0574e146100f2578063ee82ac5e1461010057600080fd5b80630f28c97d1461008d578063252dba42146100a257806327e86d6e146100c35780634d2301cc146100cb575b600080fd5b425b6040519081526020015b60405180910390f35b6100b56100b03660046102f1565b610112565b60405161009992919061047f565b61008f610252565b61008f6100d9366004610501565b6001600160a01b03163190565b4461008f565b4561008f565b604051418152602001610099565b61008f61010e366004610523565b4090565b8051439060609067ffffffffffffffff81111561013157610131610265565b60405190808252806020026020018201604052801561016457816020015b606081526020019060019003908161014f5790505b50905060005b835181101561024c576000808583815181106101885761018861053c565b6020026020010151600001516001600160a01b03168684815181106101af576101af61053c565b6020026020010151602001516040516101c89190610552565b6000604051808303816000865af19150503d8060008114610205576040519150601f19603f3d011682016040523d82523d6000602084013e61020a565b606091505b50915091508161021957600080fd5b8084848151811061022c5761022c61053c565b60200260200101819052505050808061024490610584565b91505061016a565b50915091565b600061025f60014361059d565b40905090565b634e487b7160e01b600052604160045260246000fd5b6040805190810167ffffffffffffffff8111828210171561029e5761029e610265565b60405290565b604051601f8201601f1916810167ffffffffffffffff811182821017156102cd576102cd610265565b604052919050565b80356001600160a01b03811681146102ec57600080fd5b919050565b6000602080838503121561030457600080fd5b823567ffffffffffffffff8082111561031c57600080fd5b818501915085601f83011261033057600080fd5b81358181111561034257610342610265565b8060051b6103518582016102a4565b918252838101850191858101908984111561036b57600080fd5b86860192505b83831015610442578235858111156103895760008081fd5b86016040601f19828d0381018213156103a25760008081fd5b6103aa61027b565b6103b58b85016102d5565b815282840135898111156103c95760008081fd5b8085019450508d603f8501126103df5760008081fd5b8a840135898111156103f3576103f3610265565b6104038c84601f840116016102a4565b92508083528e8482870101111561041a5760008081fd5b808486018d85013760009083018c0152808b0191909152845250509186019190860190610371565b9998505050505050505050565b60005b8381101561046a578181015183820152602001610452565b83811115610479576000848401525b50505050565b600060408201848352602060408185015281855180845260608601915060608160051b870101935082870160005b828110156104f357878603605f19018452815180518088526104d481888a0189850161044f565b601f01601f1916969096018501955092840192908401906001016104ad565b509398975050505050505050565b60006020828403121561051357600080fd5b61051c826102d5565b9392505050565b60006020828403121561053557600080fd5b5035919050565b634e487b7160e01b600052603260045260246000fd5b6000825161056481846020870161044f565b9190910192915050565b634e487b7160e01b600052601160045260246000fd5b6000600182016105965761059661056e565b5060010190565b6000828210156105af576105af61056e565b50039056fea2646970667358221220fbaa89ec4f31e17e35d14229fc02fc81d83d8c1144892bfc040bf5a1f8de95e664736f6c634300080d0033";
        public MulticallDeploymentBase() : base(BYTECODE) { }
        public MulticallDeploymentBase(string byteCode) : base(byteCode) { }
    }

    public partial class AggregateFunction : AggregateFunctionBase { }

    /// <summary>
    /// Naming AggregateOutputDTO as the output type lets both of aggregate's results be decoded
    /// into one object rather than as a single value.
    /// </summary>
    [Function("aggregate", typeof(AggregateOutputDTO))]
    public class AggregateFunctionBase : FunctionMessage
    {
        /// <summary>
        /// Encoded as a dynamic array of (address, bytes) tuples, one per Call, in list order.
        /// </summary>
        [Parameter("tuple[]", "calls", 1)]
        public virtual List<Call> Calls { get; set; }
    }

    public partial class GetBlockHashFunction : GetBlockHashFunctionBase { }

    /// <summary>
    /// Takes a block number and returns a 32-byte value, surfaced to C# as byte[].
    /// </summary>
    [Function("getBlockHash", "bytes32")]
    public class GetBlockHashFunctionBase : FunctionMessage
    {
        [Parameter("uint256", "blockNumber", 1)]
        public virtual BigInteger BlockNumber { get; set; }
    }

    public partial class GetCurrentBlockCoinbaseFunction : GetCurrentBlockCoinbaseFunctionBase { }

    /// <summary>
    /// This message and the other getCurrent… messages take no inputs, so their encoded data is
    /// only the four-byte function selector.
    /// </summary>
    [Function("getCurrentBlockCoinbase", "address")]
    public class GetCurrentBlockCoinbaseFunctionBase : FunctionMessage
    {

    }

    public partial class GetCurrentBlockDifficultyFunction : GetCurrentBlockDifficultyFunctionBase { }

    [Function("getCurrentBlockDifficulty", "uint256")]
    public class GetCurrentBlockDifficultyFunctionBase : FunctionMessage
    {

    }

    public partial class GetCurrentBlockGasLimitFunction : GetCurrentBlockGasLimitFunctionBase { }

    [Function("getCurrentBlockGasLimit", "uint256")]
    public class GetCurrentBlockGasLimitFunctionBase : FunctionMessage
    {

    }

    public partial class GetCurrentBlockTimestampFunction : GetCurrentBlockTimestampFunctionBase { }

    [Function("getCurrentBlockTimestamp", "uint256")]
    public class GetCurrentBlockTimestampFunctionBase : FunctionMessage
    {

    }

    public partial class GetEthBalanceFunction : GetEthBalanceFunctionBase { }

    /// <summary>
    /// Takes one address and returns a uint256, decoded as BigInteger so that values beyond 64 bits
    /// are not truncated.
    /// </summary>
    [Function("getEthBalance", "uint256")]
    public class GetEthBalanceFunctionBase : FunctionMessage
    {
        [Parameter("address", "addr", 1)]
        public virtual string Addr { get; set; }
    }

    public partial class GetLastBlockHashFunction : GetLastBlockHashFunctionBase { }

    [Function("getLastBlockHash", "bytes32")]
    public class GetLastBlockHashFunctionBase : FunctionMessage
    {

    }

    public partial class AggregateOutputDTO : AggregateOutputDTOBase { }

    /// <summary>
    /// Receives aggregate's result, with BlockNumber first and ReturnData second to match the
    /// Parameter order. Each ReturnData element stays raw bytes that are not decoded here.
    /// </summary>
    [FunctionOutput]
    public class AggregateOutputDTOBase : IFunctionOutputDTO 
    {
        [Parameter("uint256", "blockNumber", 1)]
        public virtual BigInteger BlockNumber { get; set; }
        [Parameter("bytes[]", "returnData", 2)]
        public virtual List<byte[]> ReturnData { get; set; }
    }
}
