/*
 * Builds a Merkle tree over a player-to-reward map, along with each player's proof, all inside the
 * constructor. Leaves are Keccak-256 hashes of the packed address and uint256 reward, padded to a
 * power of two; each internal node hashes its two children in sorted order. Nodes sit in _tree by
 * heap index, with the root at 1 and the children of i at 2i and 2i+1. GetProofs walks each real
 * leaf upward to fill _proofs.
 */
using Nethereum.ABI;
using Nethereum.Hex.HexConvertors.Extensions;
using Nethereum.Util;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Domain.Leaderboard
{
    /// <summary>
    /// Holds the address and reward taken from the map, with sibling hashes ordered from the leaf
    /// upward as 0x-prefixed hex.
    /// </summary>
    public class ProofInfo
    {
        public string Address;
        public int Reward;
        public List<string> Proof;

        public ProofInfo(KeyValuePair<string, int> rewardInfo, List<string> proof)
        {
            this.Address = rewardInfo.Key;
            this.Reward = rewardInfo.Value;
            this.Proof = proof;
        }
    }

    public class LeaderboardMerkleTools
    {
        readonly string address0 = "0x0000000000000000000000000000000000000000";

        /// <summary>
        /// After construction this holds indices 1 through 2n-1.
        /// </summary>
        public IDictionary<int, byte[]> _tree;
        public List<ProofInfo> _proofs;

        public LeaderboardMerkleTools(IDictionary<string, int> rewards)
        {
            var innerNodeCount = 0;
            var n = 1;
            // n becomes the smallest power of two at or above the count, and innerNodeCount is the
            // number of internal nodes, n-1. For 3 rewards, n=4, innerNodeCount=3 and the leaves are 4 to 7.
            while (n < rewards.Count())
            {
                innerNodeCount += n;
                n += n;
            }

            var rewardsList = rewards.ToList();

            _tree = new Dictionary<int, byte[]>();
            var sha3 = new Sha3Keccack();
            var abiEncode = new ABIEncode();

            var count = 0;
            for (var i = innerNodeCount + 1; i <= innerNodeCount + n; i++)
            {
                // Slots past the last reward become padding leaves for the zero address with
                // reward 0; with 3 rewards, leaf 7 is padding. Leaves follow the dictionary's
                // enumeration order.
                _tree.Add(i, sha3.CalculateHash(abiEncode.GetABIEncodedPacked(
                    new ABIValue("address", count < rewardsList.Count ? rewardsList[count].Key : address0),
                    new ABIValue("uint256", count < rewardsList.Count ? rewardsList[count].Value : 0)
                )));
                count++;
            }

            // Walking downward guarantees that children 2i and 2i+1 already exist. Sorting each
            // pair lets a proof be checked without knowing which side each node was on.
            for (var i = innerNodeCount; i > 0; i--)
            {
                if (IsLessOrEqual(_tree[i + i], _tree[i + i + 1]))
                {
                    _tree.Add(i, sha3.CalculateHash(abiEncode.GetABIEncoded(
                        new ABIValue("bytes32", _tree[i + i]),
                        new ABIValue("bytes32", _tree[i + i + 1])
                    )));
                }
                else
                {
                    _tree.Add(i, sha3.CalculateHash(abiEncode.GetABIEncoded(
                        new ABIValue("bytes32", _tree[i + i + 1]),
                        new ABIValue("bytes32", _tree[i + i])
                    )));
                }
            }

            _proofs = new List<ProofInfo>();
            for (var i = 0; i < rewardsList.Count; i++)
            {
                // Leaf i sits at innerNodeCount+i+1.
                _proofs.Add(new ProofInfo(rewardsList[i], GetProofs(innerNodeCount + i + 1)));
            }
        }

        /// <summary>
        /// Even nodes take node+1 as sibling and odd nodes take node-1. For leaf 5 of 4 leaves it
        /// adds _tree[4], moves to 2, adds _tree[3] and stops at 1. A one-leaf tree gives an empty
        /// proof.
        /// </summary>
        private List<string> GetProofs(int node)
        {
            var proofs = new List<string>();

            while ((node / 2) > 0)
            {
                if (node % 2 == 0)
                {
                    proofs.Add(_tree[node + 1].ToHex(true));
                }
                else
                {
                    proofs.Add(_tree[node - 1].ToHex(true));
                }
                node = node / 2;
            }

            return proofs;
        }

        /// <summary>
        /// Compares byte by byte, so equal-length hashes order as big-endian unsigned numbers; a
        /// shorter array counts as smaller, and equal arrays return true.
        /// </summary>
        private static bool IsLessOrEqual(byte[] first, byte[] second)
        {
            if (first.Length > second.Length)
                return false;

            if (second.Length > first.Length)
                return true;

            for (var i = 0; i < first.Length; i++)
            {
                if (first[i] > second[i])
                    return false;
                if (second[i] > first[i])
                    return true;
            }

            return true;
        }
    }
}
