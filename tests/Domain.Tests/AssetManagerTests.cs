/*
 * Deploys Storage, AssetManager and Multicall to the test chain held by Chain and drives them
 * through their generated Nethereum services. DeployAsync builds a fresh set for each test. It
 * deploys a Storage contract and a game contract from Chain.StandInBytecode, whose
 * isRoundOpening() answer is fixed through Chain.PutAnswerAsync, then an AssetManager wired to
 * both addresses. The tests cover adding, reading and removing an asset, the one-time default
 * load, the refusal while a round opens, and one Multicall aggregate read with its block and
 * balance helpers.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Threading.Tasks;
using Domain.AssetManager;
using Domain.AssetManager.ContractDefinition;
using Domain.DorteVikGame;
using Domain.DorteVikGame.ContractDefinition;
using Domain.Multicall;
using Domain.Multicall.ContractDefinition;
using Domain.Storage.ContractDefinition;
using Nethereum.ABI;
using Nethereum.Contracts;
using Nethereum.RPC.Eth.DTOs;
using Xunit;

namespace Domain.Tests
{
    /// <summary>
    /// Storage, AssetManager and Multicall from their compiled code, with a stand-in as the game
    /// contract that AssetManager asks isRoundOpening().
    /// </summary>
    public class AssetManagerTests
    {
        /// <summary>
        /// Every call deploys new contracts, so tests share no on-chain state; roundOpening is the
        /// bool the game address answers to isRoundOpening().
        /// </summary>
        private static async Task<AssetManagerService> DeployAsync(bool roundOpening)
        {
            // Storage is deployed from the bare deployment message with no constructor arguments;
            // only its address is used afterwards.
            var storage = await Chain.Web3.Eth.GetContractDeploymentHandler<StorageDeploymentBase>()
                .SendRequestAndWaitForReceiptAsync(new StorageDeploymentBase());
            var game = await DorteVikGameService.DeployContractAndGetServiceAsync(Chain.Web3, new DorteVikGameDeployment(Chain.StandInBytecode));
            var gameAddress = game.ContractHandler.ContractAddress;
            // The answer is keyed by the call data of isRoundOpening() and ABI-encoded as a bool,
            // as the real call would return it.
            await Chain.PutAnswerAsync(gameAddress, Chain.CallData("isRoundOpening()"), new ABIValue("bool", roundOpening));
            return await AssetManagerService.DeployContractAndGetServiceAsync(Chain.Web3,
                new AssetManagerDeployment { Storage = storage.ContractAddress, DorteVikGameAddress = gameAddress });
        }

        [Fact]
        public async Task AnAssetIsAddedReadBackAndRemoved()
        {
            var assetManager = await DeployAsync(false);

            // The first two arguments (2, 7) are the keys that AssetsQueryAsync reads back,
            // followed by power 150, cost 3000 and the limit flag.
            await assetManager.AddAssetToGameRequestAndWaitForReceiptAsync(2, 7, 150, 3000, true);
            var asset = await assetManager.AssetsQueryAsync(2, 7);
            Assert.Equal((150, 3000, true), ((int)asset.Power, (int)asset.Cost, asset.HasLimit));

            await assetManager.RemoveAssetFromGameRequestAndWaitForReceiptAsync(2, 7);
            asset = await assetManager.AssetsQueryAsync(2, 7);
            // A removed asset reads back as zeros and false, the same as a key that was never
            // added.
            Assert.Equal((0, 0, false), ((int)asset.Power, (int)asset.Cost, asset.HasLimit));
        }

        [Fact]
        public async Task DefaultAssetsAreAddedOnce()
        {
            var assetManager = await DeployAsync(false);
            Assert.False(await assetManager.IsDefaultAssetsAddedQueryAsync());

            // The same argument is passed both times, so the second call differs only in coming
            // after the first.
            await assetManager.AddDefaultAssetsRequestAndWaitForReceiptAsync(18);

            Assert.True(await assetManager.IsDefaultAssetsAddedQueryAsync());
            // The second call reverts, and Nethereum surfaces the revert reason in the exception
            // message checked next.
            var again = await Assert.ThrowsAnyAsync<Exception>(() => assetManager.AddDefaultAssetsRequestAndWaitForReceiptAsync(18));
            Assert.Contains("Default assets is added already", again.Message);
        }

        [Fact]
        public async Task NoAssetIsAddedWhileTheSeasonIsOpen()
        {
            var assetManager = await DeployAsync(true);

            // With isRoundOpening() answering true, adding an asset reverts.
            var refused = await Assert.ThrowsAnyAsync<Exception>(() => assetManager.AddAssetToGameRequestAndWaitForReceiptAsync(1, 1, 10, 20, false));

            Assert.Contains("The season is started", refused.Message);
            // The revert leaves nothing stored: the asset still reads as zero power.
            Assert.Equal(0, (int)(await assetManager.AssetsQueryAsync(1, 1)).Power);
        }

        [Fact]
        public async Task MulticallAggregatesReadsAndReadsTheBlock()
        {
            var assetManager = await DeployAsync(false);
            await assetManager.AddAssetToGameRequestAndWaitForReceiptAsync(3, 4, 55, 66, true);
            var multicall = await MulticallService.DeployContractAndGetServiceAsync(Chain.Web3, new MulticallDeployment());
            var target = assetManager.ContractHandler.ContractAddress;

            // The aggregate is run as a query (eth_call), so it returns a block number and each
            // call's raw return bytes without sending a transaction.
            var result = await multicall.ContractHandler.QueryDeserializingToObjectAsync<AggregateFunction, AggregateOutputDTO>(new AggregateFunction
            {
                Calls = new List<Call>
                {
                    new Call { Target = target, CallData = new AssetsFunction { ReturnValue1 = 3, ReturnValue2 = 4 }.GetCallData() },
                    new Call { Target = target, CallData = new IsDefaultAssetsAddedFunction().GetCallData() }
                }
            });

            // ReturnData[0] holds the ABI-encoded output of assets(3, 4); turning it into hex lets
            // AssetsOutputDTO decode it.
            var asset = new AssetsOutputDTO().DecodeOutput(Convert.ToHexString(result.ReturnData[0]));
            Assert.Equal((55, 66, true), ((int)asset.Power, (int)asset.Cost, asset.HasLimit));
            // isDefaultAssetsAdded() is still false here, and false ABI-encodes as 32 zero bytes.
            Assert.Equal(new byte[32], result.ReturnData[1]);

            var latest = await Chain.Web3.Eth.Blocks.GetBlockWithTransactionsHashesByNumber.SendRequestAsync(BlockParameter.CreateLatest());
            // The block before the latest is fetched so that getBlockHash is checked against a
            // block that already has a hash.
            var previous = await Chain.Web3.Eth.Blocks.GetBlockWithTransactionsHashesByNumber.SendRequestAsync(new BlockParameter(new Nethereum.Hex.HexTypes.HexBigInteger(latest.Number.Value - 1)));
            // The aggregate's block number is expected to be no lower than the latest block read
            // after it.
            Assert.True(result.BlockNumber >= latest.Number.Value);
            // getBlockHash returns raw bytes, which are turned into lower-case 0x hex to match the
            // node's hash string.
            Assert.Equal(previous.BlockHash, "0x" + Convert.ToHexString(await multicall.GetBlockHashQueryAsync(previous.Number.Value)).ToLowerInvariant());
            Assert.True(await multicall.GetCurrentBlockTimestampQueryAsync() >= latest.Timestamp.Value);
            // getEthBalance must agree with the node's own balance for the same account.
            Assert.Equal((await Chain.Web3.Eth.GetBalance.SendRequestAsync(Chain.CfoAddress)).Value, await multicall.GetEthBalanceQueryAsync(Chain.CfoAddress));
        }
    }
}
