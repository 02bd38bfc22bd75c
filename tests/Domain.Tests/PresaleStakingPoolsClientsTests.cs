/*
 * Each test deploys a contract and sets the raw ABI answer to one view call through
 * Chain.PutAnswerAsync. It then checks that the service decodes that answer. Finally it sends one
 * transaction and checks, through AssertSentAsync, that the transaction succeeded and carried
 * exactly the expected call data.
 */
using System.Linq;
using System.Numerics;
using System.Threading.Tasks;
using Domain.DorteVikGamePools;
using Domain.DorteVikGamePools.ContractDefinition;
using Domain.DorteVikPresale;
using Domain.DorteVikPresale.ContractDefinition;
using Domain.GalvoViaPresale;
using Domain.GalvoViaPresale.ContractDefinition;
using Domain.GalvoViaStaking;
using Domain.GalvoViaStaking.ContractDefinition;
using Nethereum.ABI;
using Nethereum.Hex.HexConvertors.Extensions;
using Nethereum.RPC.Eth.DTOs;
using Xunit;

namespace Domain.Tests
{
    public class PresaleStakingPoolsClientsTests
    {
        private static async Task AssertSentAsync(TransactionReceipt receipt, byte[] callData)
        {
            // Status 1 means the transaction succeeded.
            Assert.Equal(1, (int)receipt.Status.Value);
            var transaction = await Chain.Web3.Eth.Transactions.GetTransactionByHash.SendRequestAsync(receipt.TransactionHash);
            // The input read back from the chain must equal the call data as 0x-prefixed hex, so
            // any change in function signature or argument encoding fails here.
            Assert.Equal(callData.ToHex(true), transaction.Input);
        }

        /// <summary>
        /// Builds one ABI word, used for both uint256 arguments and answers.
        /// </summary>
        private static ABIValue Word(BigInteger value) => new ABIValue("uint256", value);

        [Fact]
        public async Task DorteVikPresaleQuotesAndSellsForStableCoins()
        {
            var presale = await DorteVikPresaleService.DeployContractAndGetServiceAsync(Chain.Web3, new DorteVikPresaleDeployment(Chain.StandInBytecode));
            // This is 25 followed by 18 zeros, larger than a long, so the amount must pass as
            // BigInteger in both directions.
            var stable = BigInteger.Parse("25000000000000000000");
            // The answer is set for this exact call data, argument included.
            await Chain.PutAnswerAsync(presale.ContractHandler.ContractAddress,
                Chain.CallData("getCCashPurchaseAmount(uint256)", Word(stable)), Word(stable * 40));

            Assert.Equal(stable * 40, await presale.GetCCashPurchaseAmountQueryAsync(stable));
            await AssertSentAsync(await presale.PayWithTokenRequestAndWaitForReceiptAsync(stable),
                Chain.CallData("payWithToken(uint256)", Word(stable)));
        }

        [Fact]
        public async Task GalvoViaPresaleQuotesAndSetsItsTimes()
        {
            var presale = await GalvoViaPresaleService.DeployContractAndGetServiceAsync(Chain.Web3, new GalvoViaPresaleDeployment(Chain.StandInBytecode));
            await Chain.PutAnswerAsync(presale.ContractHandler.ContractAddress,
                Chain.CallData("getCGoldPurchaseAmount(uint256)", Word(300)), Word(300 * 7));

            Assert.Equal(2100, (int)await presale.GetCGoldPurchaseAmountQueryAsync(300));
            // The expected call data encodes all four values as uint64 under that signature, so
            // the service must send them in this order.
            await AssertSentAsync(await presale.InitStartDurationEndTimePresaleRequestAndWaitForReceiptAsync(1700000000, 3600, 86400, 600),
                Chain.CallData("initStartDurationEndTimePresale(uint64,uint64,uint64,uint64)",
                    new ABIValue("uint64", 1700000000UL), new ABIValue("uint64", 3600UL), new ABIValue("uint64", 86400UL), new ABIValue("uint64", 600UL)));
        }

        [Fact]
        public async Task GalvoViaStakingListsTiersAndStakes()
        {
            var staking = await GalvoViaStakingService.DeployContractAndGetServiceAsync(Chain.Web3, new GalvoViaStakingDeployment(Chain.StandInBytecode));
            var tiers = new[] { new BigInteger[] { 1000, 3600, 5, 10 }, new BigInteger[] { 5000, 1800, 15, 25 } };
            // tuple(uint256,uint256,uint256,uint256)[]: offset, length, then each static tuple inline
            var answer = new[] { Word(32), Word(tiers.Length) }.Concat(tiers.SelectMany(t => t.Select(Word))).ToArray();
            await Chain.PutAnswerAsync(staking.ContractHandler.ContractAddress, Chain.CallData("getTiers()"), answer);

            var read = (await staking.GetTiersQueryAsync()).Tiers;
            // ShouldBeStaked, DorteVikFortuneWheelCooldown, AssetsDiscountPercentage and FarmBoost
            // take each tier's four words in that order.
            Assert.Equal(tiers, read.Select(t => new[] { t.ShouldBeStaked, t.DorteVikFortuneWheelCooldown, t.AssetsDiscountPercentage, t.FarmBoost }));
            await AssertSentAsync(await staking.StakeRequestAndWaitForReceiptAsync(tiers[1][0]),
                Chain.CallData("stake(uint256)", Word(tiers[1][0])));
        }

        [Fact]
        public async Task DorteVikGamePoolsReadsAPoolAndStakesLp()
        {
            var pools = await DorteVikGamePoolsService.DeployContractAndGetServiceAsync(Chain.Web3, new DorteVikGamePoolsDeployment(Chain.StandInBytecode));
            var lpToken = "0x00000000000000000000000000000000000000aa";
            // Each list holds thirty rates, 10 to 300 and 11 to 301. Because the lists are encoded
            // inline, each list's length must equal the fixed array size the pool struct decodes.
            var defaultRates = Enumerable.Range(1, 30).Select(day => new BigInteger(day * 10)).ToList();
            var rates = defaultRates.Select(rate => rate + 1).ToList();
            // getPoolInfo's tuple is all static: its fields are encoded inline, in struct order
            var answer = new[] { new ABIValue("bool", true), new ABIValue("address", lpToken), Word(777), Word(3), new ABIValue("uint8", 2) }
                .Concat(defaultRates.Select(Word)).Concat(rates.Select(Word)).Append(new ABIValue("bool", true)).ToArray();
            await Chain.PutAnswerAsync(pools.ContractHandler.ContractAddress,
                Chain.CallData("getPoolInfo(uint16,uint256)", new ABIValue("uint16", 4), Word(1)), answer);

            // Queries with uint16 4 and 1, the same arguments the answer was set for.
            var pool = (await pools.GetPoolInfoQueryAsync(4, 1)).ReturnValue1;
            // The first and last encoded words are both true and are read as IsDorteVik and
            // Exists.
            Assert.True(pool.IsDorteVik && pool.Exists);
            // The address is compared without case, so a checksummed form of it also passes.
            Assert.Equal(lpToken, pool.LpToken, ignoreCase: true);
            Assert.Equal((777, 3, 2), ((int)pool.TotalStaked, (int)pool.Stakers, (int)pool.OpenDay));
            Assert.Equal(defaultRates, pool.DefaultApyRates);
            Assert.Equal(rates, pool.ApyRates);
            await AssertSentAsync(await pools.StakeLpRequestAndWaitForReceiptAsync(1, 500),
                Chain.CallData("stakeLp(uint256,uint256)", Word(1), Word(500)));
        }
    }
}
