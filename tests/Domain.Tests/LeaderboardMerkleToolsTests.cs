/*
 * Checks that every proof from LeaderboardMerkleTools, replayed from its leaf, reaches the stored
 * root. It also checks that BinarySearchByAddress finds exactly the addresses present in a sorted
 * list.
 */
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using Domain.GraphQl.Models;
using Domain.Leaderboard;
using Nethereum.ABI;
using Nethereum.Hex.HexConvertors.Extensions;
using Nethereum.Util;
using Xunit;

namespace Domain.Tests
{
    public class LeaderboardMerkleToolsTests
    {
        [Theory]
        [InlineData(1)]
        [InlineData(3)]
        [InlineData(4)]
        public void EachProofHashesFromItsLeafToTheRoot(int count)
        {
            var rewards = new Dictionary<string, int>();
            for (var i = 1; i <= count; i++)
            {
                // Addresses are 0x plus 40 copies of one letter from b onward, with rewards 100,
                // 200 and so on. Counts 1, 3 and 4 cover a lone leaf, an odd leaf count and a full
                // tree.
                rewards.Add("0x" + new string((char)('a' + i), 40), i * 100);
            }

            var tools = new LeaderboardMerkleTools(rewards);

            Assert.Equal(count, tools._proofs.Count);
            foreach (var proof in tools._proofs)
            {
                // A leaf is the keccak of the address and the reward, packed without padding.
                var node = Keccak(new ABIEncode().GetABIEncodedPacked(
                    new ABIValue("address", proof.Address), new ABIValue("uint256", proof.Reward)));
                foreach (var sibling in proof.Proof.Select(p => p.HexToByteArray()))
                {
                    // Both hashes are read as unsigned big-endian numbers and the smaller goes
                    // first, so a step doesn't depend on which side the sibling sits.
                    var (low, high) = new BigInteger(node, true, true) <= new BigInteger(sibling, true, true) ? (node, sibling) : (sibling, node);
                    node = Keccak(low.Concat(high).ToArray());
                }
                // _tree[1] holds the root. With count 1 the proof is empty, so the leaf hash
                // itself must equal it.
                Assert.Equal(tools._tree[1].ToHex(), node.ToHex());
                Assert.Equal(rewards[proof.Address], proof.Reward);
            }
        }

        private static byte[] Keccak(byte[] data) => new Sha3Keccack().CalculateHash(data);

        [Fact]
        public void BinarySearchByAddressFindsOnlyPresentAddresses()
        {
            var sorted = new[] { "0x01", "0x03", "0x05", "0x07", "0x09" }
                .Select(a => new CrimerInfoStorageGraphModel { CrimerAddress = a }).ToList();

            foreach (var model in sorted)
            {
                Assert.Same(model, sorted.BinarySearchByAddress(model.CrimerAddress));
            }
            // 0x04 falls between two entries and 0x10 sorts after 0x09 as text, so both searches
            // miss. An empty list also gives null.
            Assert.Null(sorted.BinarySearchByAddress("0x04"));
            Assert.Null(sorted.BinarySearchByAddress("0x10"));
            Assert.Null(new List<CrimerInfoStorageGraphModel>().BinarySearchByAddress("0x01"));

            var one = new List<CrimerInfoStorageGraphModel> { new CrimerInfoStorageGraphModel { CrimerAddress = "0x01" } };
            Assert.Same(one[0], one.BinarySearchByAddress("0x01"));
            Assert.Null(one.BinarySearchByAddress("0x02"));
        }
    }
}
