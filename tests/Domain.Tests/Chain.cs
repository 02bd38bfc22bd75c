using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Nethereum.ABI;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;
using Nethereum.Util;
using Nethereum.Web3;
using Nethereum.Web3.Accounts;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Domain.Tests
{
    /// <summary>
    /// The ganache node that test.sh starts, its development account 0, and the contract stand-in.
    /// </summary>
    public static class Chain
    {
        public const string CfoPrivateKey = "0x4f3edf983ac636a65a842ce7c78d9aa706d3b113bce9c46f30d7d21715b23b1d";
        public const string CfoAddress = "0x90F8bf6A479f320ead074411a4B0e7944Ea8c9C1";
        public const int NetworkId = 1337;
        public static readonly string RpcUrl = Environment.GetEnvironmentVariable("RPC_URL") ?? "http://127.0.0.1:8545";
        public static readonly Web3 Web3 = new Web3(new Account(CfoPrivateKey, NetworkId), RpcUrl);

        public static string StandInBytecode => File.ReadAllText(Environment.GetEnvironmentVariable("STANDIN_BIN"));

        /// <summary>
        /// Call data of a function: the first four bytes of the signature's hash, then the arguments.
        /// </summary>
        public static byte[] CallData(string signature, params ABIValue[] arguments)
        {
            var selector = Sha3Keccack.Current.CalculateHash(System.Text.Encoding.ASCII.GetBytes(signature)).Take(4);
            return selector.Concat(new ABIEncode().GetABIEncoded(arguments)).ToArray();
        }

        /// <summary>
        /// Makes the stand-in at the address answer the call with the ABI-encoded values.
        /// </summary>
        public static Task PutAnswerAsync(string standIn, byte[] callData, params ABIValue[] answer)
            => PutAnswerAsync(standIn, callData, new ABIEncode().GetABIEncoded(answer));

        public static async Task PutAnswerAsync(string standIn, byte[] callData, byte[] answer)
        {
            var receipt = await Web3.Eth.GetContractTransactionHandler<PutAnswerFunction>()
                .SendRequestAndWaitForReceiptAsync(standIn, new PutAnswerFunction { Call = callData, Answer = answer });
            Assert.Equal(1, (int)receipt.Status.Value);
        }

        [Function("putAnswer")]
        public class PutAnswerFunction : FunctionMessage
        {
            [Parameter("bytes", "call", 1)]
            public byte[] Call { get; set; }

            [Parameter("bytes", "answer", 2)]
            public byte[] Answer { get; set; }
        }
    }
}
