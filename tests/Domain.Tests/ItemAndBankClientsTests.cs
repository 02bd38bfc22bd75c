/*
 * Checks five generated clients: the fortune wheel, marketplace, loot bot, NFT asset manager and
 * bank, each deployed through its own deployment. Answers are registered with Chain.PutAnswerAsync
 * under hand-built call data. Struct answers are encoded from the client's own output DTO, while
 * plain values use explicit ABI types. Each sent input is compared with call data built from the
 * Solidity signature, which pins the name, parameter types and order.
 */
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using System.Threading.Tasks;
using Nethereum.ABI;
using Nethereum.ABI.FunctionEncoding;
using Nethereum.Hex.HexConvertors.Extensions;
using Nethereum.RPC.Eth.DTOs;
using Domain.CCashFortuneWheel;
using Domain.CCashFortuneWheel.ContractDefinition;
using Domain.CrimeBankInteraction;
using Domain.CrimeBankInteraction.ContractDefinition;
using Domain.CrimeLootBot;
using Domain.CrimeLootBot.ContractDefinition;
using Domain.CrimeMarketplace;
using Domain.CrimeMarketplace.ContractDefinition;
using Domain.NFTAssetManager;
using Domain.NFTAssetManager.ContractDefinition;
using Xunit;

namespace Domain.Tests
{
    /// <summary>
    /// Each client deployed on the stand-in: one read answered by the call data of its signature,
    /// and one transaction whose input must be the call data of its signature.
    /// </summary>
    public class ItemAndBankClientsTests
    {
        /// <summary>
        /// Same check as in ChainClientsTests: a status of 1, then the mined input compared as
        /// 0x-prefixed hex.
        /// </summary>
        private static async Task AssertSentAsync(TransactionReceipt receipt, byte[] callData)
        {
            Assert.Equal(1, (int)receipt.Status.Value);
            var transaction = await Chain.Web3.Eth.Transactions.GetTransactionByHash.SendRequestAsync(receipt.TransactionHash);
            Assert.Equal(callData.ToHex(true), transaction.Input);
        }

        /// <summary>
        /// Encodes a DTO by its Parameter attributes, the same layout the client decodes with, so
        /// struct answers round-trip without writing each tuple field by hand.
        /// </summary>
        private static byte[] Encode<T>(T output) => new ParametersEncoder().EncodeParametersFromTypeAttributes(typeof(T), output);

        [Fact]
        public async Task FortuneWheelReadsMultipliersAndAddsOne()
        {
            var wheel = await CCashFortuneWheelService.DeployContractAndGetServiceAsync(Chain.Web3, new CCashFortuneWheelDeployment(Chain.StandInBytecode));
            // Each numeric field has its own value, so a swap between fields would show in the
            // tuple compared below.
            var x2 = new Multiplier { Id = 3, Name = "x2", Image = "x2.png", MultiplierValue = 2, From = 10, To = 20 };
            await Chain.PutAnswerAsync(wheel.ContractHandler.ContractAddress, Chain.CallData("getMultipliers()"),
                Encode(new GetMultipliersOutputDTO { ReturnValue1 = new List<Multiplier> { x2 } }));

            var read = (await wheel.GetMultipliersQueryAsync()).ReturnValue1.Single();
            Assert.Equal((x2.Id, x2.Name, x2.Image, x2.MultiplierValue, x2.From, x2.To), (read.Id, read.Name, read.Image, read.MultiplierValue, read.From, read.To));

            // The two strings are dynamic, so both the sent input and the expected call data hold
            // offsets in the head and the text after it. ABIEncode lays them out the way the
            // client must.
            await AssertSentAsync(await wheel.AddMultiplierAssetRequestAndWaitForReceiptAsync(4, "x3", "x3.png", 3, 50),
                Chain.CallData("addMultiplierAsset(uint256,string,string,uint256,uint256)", new ABIValue("uint256", 4),
                    new ABIValue("string", "x3"), new ABIValue("string", "x3.png"), new ABIValue("uint256", 3), new ABIValue("uint256", 50)));
        }

        [Fact]
        public async Task MarketplaceReadsAllNftsAndAddsAsset()
        {
            var market = await CrimeMarketplaceService.DeployContractAndGetServiceAsync(Chain.Web3, new CrimeMarketplaceDeployment(Chain.StandInBytecode));
            var knife = new CrimeNFT { Id = 7, Name = "Knife", Description = "Short", Image = "knife.png", IsPerk = false, PerkType = 0, WeaponType = 2, Power = 40, From = 0, To = 99 };
            await Chain.PutAnswerAsync(market.ContractHandler.ContractAddress, Chain.CallData("getAllNfts()"),
                Encode(new GetAllNftsOutputDTO { ReturnValue1 = new List<CrimeNFT> { knife } }));

            var read = (await market.GetAllNftsQueryAsync()).ReturnValue1.Single();
            // IsPerk, PerkType and From are not part of this comparison.
            Assert.Equal((knife.Id, knife.Name, knife.Description, knife.Image, knife.WeaponType, knife.Power, knife.To),
                (read.Id, read.Name, read.Description, read.Image, read.WeaponType, read.Power, read.To));

            await AssertSentAsync(await market.AddAssetRequestAndWaitForReceiptAsync(8, "Luck", "Lucky", "luck.png", true, 1, 0, 5, 30),
                Chain.CallData("addAsset(uint256,string,string,string,bool,uint8,uint8,uint256,uint256)", new ABIValue("uint256", 8),
                    new ABIValue("string", "Luck"), new ABIValue("string", "Lucky"), new ABIValue("string", "luck.png"), new ABIValue("bool", true),
                    new ABIValue("uint8", 1), new ABIValue("uint8", 0), new ABIValue("uint256", 5), new ABIValue("uint256", 30)));
        }

        [Fact]
        public async Task LootBotReadsBotAndResetsIt()
        {
            var loot = await CrimeLootBotService.DeployContractAndGetServiceAsync(Chain.Web3, new CrimeLootBotDeployment(Chain.StandInBytecode));
            var bot = "0x" + new string('b', 40);
            // The three values are encoded one after another, the layout of a function returning
            // (uint16, uint256, uint256). The client reads them as StartDay, AddDefense and
            // AddCash.
            await Chain.PutAnswerAsync(loot.ContractHandler.ContractAddress, Chain.CallData("bs(address)", new ABIValue("address", bot)),
                new ABIValue("uint16", 12), new ABIValue("uint256", 300), new ABIValue("uint256", 4500));

            var read = await loot.BsQueryAsync(bot);
            // StartDay is cast to int before comparing, while the two uint256 values compare as
            // BigInteger.
            Assert.Equal((12, new BigInteger(300), new BigInteger(4500)), ((int)read.StartDay, read.AddDefense, read.AddCash));

            await AssertSentAsync(await loot.ResetBotRequestAndWaitForReceiptAsync(bot, 13),
                Chain.CallData("resetBot(address,uint16)", new ABIValue("address", bot), new ABIValue("uint16", 13)));
        }

        [Fact]
        public async Task NftAssetManagerReadsActiveWeaponsAndSetsNfts()
        {
            var manager = await NFTAssetManagerService.DeployContractAndGetServiceAsync(Chain.Web3, new NFTAssetManagerDeployment(Chain.StandInBytecode));
            var weapons = new List<BigInteger> { 5, 9 };
            // The answer is keyed to CfoAddress as the argument, so only that exact query gets the
            // list.
            await Chain.PutAnswerAsync(manager.ContractHandler.ContractAddress,
                Chain.CallData("getCurrentlyActiveNFTWeapons(address)", new ABIValue("address", Chain.CfoAddress)), new ABIValue("uint256[]", weapons));

            Assert.Equal(weapons, await manager.GetCurrentlyActiveNFTWeaponsQueryAsync(Chain.CfoAddress));

            var perks = new List<BigInteger> { 2 };
            // Two dynamic arrays: the head holds two offsets, then each array's length and items
            // follow.
            await AssertSentAsync(await manager.SetNftsRequestAndWaitForReceiptAsync(weapons, perks),
                Chain.CallData("setNfts(uint256[],uint256[])", new ABIValue("uint256[]", weapons), new ABIValue("uint256[]", perks)));
        }

        [Fact]
        public async Task BankReadsTransactionsPerDayAndMovesToBank()
        {
            var bank = await CrimeBankInteractionService.DeployContractAndGetServiceAsync(Chain.Web3, new CrimeBankInteractionDeployment(Chain.StandInBytecode));
            // transactionsPerDay() takes no arguments, so its call data is the four-byte selector
            // alone.
            await Chain.PutAnswerAsync(bank.ContractHandler.ContractAddress, Chain.CallData("transactionsPerDay()"), new ABIValue("uint256", 6));

            Assert.Equal(6, await bank.TransactionsPerDayQueryAsync());

            // 2500000000000000000 is parsed from text as a BigInteger and sent as one uint256.
            var amount = BigInteger.Parse("2500000000000000000");
            await AssertSentAsync(await bank.MoveToBankRequestAndWaitForReceiptAsync(amount),
                Chain.CallData("moveToBank(uint256)", new ABIValue("uint256", amount)));
        }
    }
}
