/*
 * Redeems bonus keys through BonusSenderService, with a CrimerInfo contract deployed on the test
 * chain and keys held in a database from Database.Create. The first test follows one key through
 * three outcomes: a paid redemption, whose sender, target and call data are checked, then a
 * refused reuse, then an unknown key. The second test shows that with no CrimerInfo address set,
 * nothing is recorded.
 */
using System.Collections.Generic;
using System.Numerics;
using System.Threading.Tasks;
using Domain.BonusKeys;
using Domain.CrimerInfo;
using Domain.CrimerInfo.ContractDefinition;
using Domain.Models.Entities;
using Domain.Models.HttpModels;
using Domain.Models.Repositories.Dapper;
using Microsoft.Extensions.Configuration;
using Nethereum.ABI;
using Nethereum.Hex.HexConvertors.Extensions;
using Xunit;

namespace Domain.Tests
{
    /// <summary>
    /// Redeeming a bonus key pays through the CrimerInfo stand-in on ganache and records the hash
    /// in a fresh database.
    /// </summary>
    public class BonusSenderServiceTests
    {
        private const string Recipient = "0x3333333333333333333333333333333333333333";

        /// <summary>
        /// The private key configured here signs the payment, so the sender checked below must be
        /// CfoAddress, the account of that key.
        /// </summary>
        private static readonly IConfiguration Settings = new ConfigurationBuilder().AddInMemoryCollection(new Dictionary<string, string>
        {
            ["rpcUrl"] = Chain.RpcUrl,
            ["NetworkId"] = Chain.NetworkId.ToString(),
            ["CfoPrivateKey"] = Chain.CfoPrivateKey
        }).Build();

        [Fact]
        public async Task AKeyPaysItsAmountOnceAndIsMarkedUsed()
        {
            var database = Database.Create();
            var keys = new DapperBonusKeysRepository(database);
            var addresses = new DapperGameAddressesRepository(database);
            var crimerInfo = await CrimerInfoService.DeployContractAndGetServiceAsync(Chain.Web3, new CrimerInfoDeployment(Chain.StandInBytecode));
            // AddAsync(null) adds a game-addresses entry with nothing set. SetCrimerInfoAsync then
            // stores the deployed contract's address in it, while the second test leaves it empty.
            await addresses.AddAsync(null);
            await addresses.SetCrimerInfoAsync(new ContractAddress(crimerInfo.ContractHandler.ContractAddress));
            await keys.AddAsync(new BonusKey { Key = "key-1", Amount = 2.5m });
            var sender = new BonusSenderService(keys, addresses, Settings);

            Assert.Equal("Success (2.5 CCASH)", await sender.SendBonus("key-1", Recipient));

            var txHash = (await keys.GetByKeyAsync("key-1")).TxHash;
            var sent = await Chain.Web3.Eth.Transactions.GetTransactionByHash.SendRequestAsync(txHash);
            Assert.Equal((Chain.CfoAddress.ToLowerInvariant(), crimerInfo.ContractHandler.ContractAddress.ToLowerInvariant()), (sent.From, sent.To));
            // The 2.5 amount must appear as 2500000000000000000, that is 2.5 × 10^18. The
            // signature string must match the client's character for character, or the selectors
            // differ.
            Assert.Equal(Chain.CallData("getBonustTokenFromOwner(address,uint256)",
                new ABIValue("address", Recipient), new ABIValue("uint256", BigInteger.Parse("2500000000000000000"))).ToHex(true), sent.Input);

            Assert.Equal("This key has been used before", await sender.SendBonus("key-1", Recipient));
            // The stored hash is unchanged, so the refused reuse records no second payment.
            Assert.Equal(txHash, (await keys.GetByKeyAsync("key-1")).TxHash);
            Assert.Equal("You are trying to use the wrong key", await sender.SendBonus("key-2", Recipient));
        }

        [Fact]
        public async Task NothingIsSentWithoutACrimerInfoAddress()
        {
            var database = Database.Create();
            var keys = new DapperBonusKeysRepository(database);
            var addresses = new DapperGameAddressesRepository(database);
            await addresses.AddAsync(null);
            await keys.AddAsync(new BonusKey { Key = "key-1", Amount = 1m });

            Assert.Equal("CrimerInfo is null", await new BonusSenderService(keys, addresses, Settings).SendBonus("key-1", Recipient));
            // With nothing sent, the hash stays an empty string rather than null.
            Assert.Equal(string.Empty, (await keys.GetByKeyAsync("key-1")).TxHash);
        }
    }
}
