/*
 * Checks the generated clients for DorteVikGame, CrimerInfo, CrimerInfoStorage and
 * CrimerInfoStorageFactory. The expected call data is built by hand with Chain.CallData from each
 * Solidity signature, not taken from the clients. So a wrong function name, parameter type or
 * parameter order in a client either makes a read miss its registered answer or makes the sent
 * input differ.
 */
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using System.Threading.Tasks;
using Domain.CrimerInfo;
using Domain.CrimerInfo.ContractDefinition;
using Domain.CrimerInfoStorage;
using Domain.CrimerInfoStorage.ContractDefinition;
using Domain.CrimerInfoStorageFactory;
using Domain.CrimerInfoStorageFactory.ContractDefinition;
using Domain.DorteVikGame;
using Domain.DorteVikGame.ContractDefinition;
using Nethereum.ABI;
using Nethereum.Hex.HexConvertors.Extensions;
using Nethereum.RPC.Eth.DTOs;
using Xunit;

namespace Domain.Tests
{
    /// <summary>
    /// Each client deploys the stand-in through its own deployment, reads an answer put under the
    /// call data of the signature the contract must have, and sends a transaction.
    /// </summary>
    public class ChainClientsTests
    {
        /// <summary>
        /// Plain argument values only; neither account signs anything.
        /// </summary>
        private const string Alice = "0x1111111111111111111111111111111111111111";
        private const string Bob = "0x2222222222222222222222222222222222222222";

        /// <summary>
        /// A receipt status of 1 means the transaction succeeded. The mined transaction is then
        /// fetched, and its input is compared as 0x-prefixed hex, the form the node returns.
        /// </summary>
        private static async Task AssertSentAsync(TransactionReceipt receipt, byte[] expectedCallData)
        {
            Assert.Equal(1, (int)receipt.Status.Value);
            var sent = await Chain.Web3.Eth.Transactions.GetTransactionByHash.SendRequestAsync(receipt.TransactionHash);
            Assert.Equal(expectedCallData.ToHex(true), sent.Input);
        }

        [Fact]
        public async Task DorteVikGameReadsRewardTablesAndFinishesARound()
        {
            var game = await DorteVikGameService.DeployContractAndGetServiceAsync(Chain.Web3, new DorteVikGameDeployment(Chain.StandInBytecode));
            var address = game.ContractHandler.ContractAddress;
            var rewards = new List<BigInteger> { 500, 300, 100 };
            // An answer is registered for one exact call data, so the query only gets it if the
            // client encodes the same selector and arguments.
            await Chain.PutAnswerAsync(address, Chain.CallData("getTopPowerMonthlyRewards()"), new ABIValue("uint256[]", rewards));
            // This answer is keyed to argument 2; a query with any other index would not reach it.
            await Chain.PutAnswerAsync(address, Chain.CallData("topCashWeeklyRewards(uint256)", new ABIValue("uint256", 2)), new ABIValue("uint256", 70));

            Assert.Equal(rewards, await game.GetTopPowerMonthlyRewardsQueryAsync());
            Assert.Equal(70, (int)await game.TopCashWeeklyRewardsQueryAsync(2));

            // Bytes 1 to 32 fill bytes32 exactly and all differ, so a reordered or padded root
            // would show in the input.
            var root = Enumerable.Range(1, 32).Select(i => (byte)i).ToArray();
            await AssertSentAsync(await game.FinishRoundRequestAndWaitForReceiptAsync(root),
                Chain.CallData("finishRound(bytes32)", new ABIValue("bytes32", root)));
        }

        [Fact]
        public async Task CrimerInfoReadsAnAssetCostAndBuysAnAsset()
        {
            var crimerInfo = await CrimerInfoService.DeployContractAndGetServiceAsync(Chain.Web3, new CrimerInfoDeployment(Chain.StandInBytecode));
            // The argument order address, uint8, uint256 must match the order in which the client
            // takes Alice, 2 and 9.
            await Chain.PutAnswerAsync(crimerInfo.ContractHandler.ContractAddress,
                Chain.CallData("getAssetCostWithDiscountForCrimer(address,uint8,uint256)", new ABIValue("address", Alice), new ABIValue("uint8", 2), new ABIValue("uint256", 9)),
                new ABIValue("uint256", 4500));

            Assert.Equal(4500, (int)await crimerInfo.GetAssetCostWithDiscountForCrimerQueryAsync(Alice, 2, 9));

            await AssertSentAsync(await crimerInfo.BuyAssetRequestAndWaitForReceiptAsync(2, 9, 3),
                Chain.CallData("buyAsset(uint8,uint256,uint256)", new ABIValue("uint8", 2), new ABIValue("uint256", 9), new ABIValue("uint256", 3)));
        }

        [Fact]
        public async Task CrimerInfoStorageReadsACrimerAndCountsASteal()
        {
            var storage = await CrimerInfoStorageService.DeployContractAndGetServiceAsync(Chain.Web3, new CrimerInfoStorageDeployment(Chain.StandInBytecode));
            var encode = new ABIEncode();
            // One dynamic tuple: its offset, then its fields.
            var crimer = encode.GetABIEncoded(new ABIValue("uint256", 32)).Concat(encode.GetABIEncoded(
                new ABIValue("uint256", 11), new ABIValue("uint256", 12), new ABIValue("uint256", 13), new ABIValue("uint256", 14),
                new ABIValue("uint8", 5), new ABIValue("uint256", 6), new ABIValue("uint256", 4), new ABIValue("uint256", 25),
                new ABIValue("uint256[]", new List<BigInteger> { 7, 8 }))).ToArray();
            // The raw-bytes overload is used because the answer is already fully encoded.
            await Chain.PutAnswerAsync(storage.ContractHandler.ContractAddress, Chain.CallData("getCrimer(address)", new ABIValue("address", Alice)), crimer);

            var read = (await storage.GetCrimerQueryAsync(Alice)).Crimer;

            // Each field gets its own value, so a client struct whose fields are in a different
            // order from the tuple would decode to a different tuple here.
            Assert.Equal((11, 12, 13, 14, 5, 6, 4, 25), ((int)read.Attack, (int)read.Defense, (int)read.CoinInHand, (int)read.CoinInBank,
                read.DayJoinToGame, (int)read.AmountReferral, (int)read.AmountOfVerifiedReferrals, (int)read.BoostBonus));
            Assert.Equal(new List<BigInteger> { 7, 8 }, read.CrimerBoosts);
            // The uint8 comes first, then Alice and then Bob, matching the client's argument
            // order.
            await AssertSentAsync(await storage.IncrementStolenCountRequestAndWaitForReceiptAsync(3, Alice, Bob),
                Chain.CallData("incrementStolenCount(uint8,address,address)", new ABIValue("uint8", 3), new ABIValue("address", Alice), new ABIValue("address", Bob)));
        }

        [Fact]
        public async Task CrimerInfoStorageFactoryCreatesAnInstance()
        {
            var factory = await CrimerInfoStorageFactoryService.DeployContractAndGetServiceAsync(Chain.Web3, new CrimerInfoStorageFactoryDeployment(Chain.StandInBytecode));
            // Seven addresses, each 0x followed by 40 copies of one digit from 1 to 7, so every
            // argument slot holds a distinct value.
            var addresses = Enumerable.Range(1, 7).Select(i => "0x" + new string((char)('0' + i), 40)).ToArray();

            // No answer is registered, because only the sent input is checked.
            var receipt = await factory.CreateInstanceRequestAndWaitForReceiptAsync(addresses[0], addresses[1], addresses[2], addresses[3], addresses[4], addresses[5], addresses[6]);

            await AssertSentAsync(receipt, Chain.CallData("createInstance(address,address,address,address,address,address,address)",
                addresses.Select(a => new ABIValue("address", a)).ToArray()));
        }
    }
}
