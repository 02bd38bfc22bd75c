// One short example: the library's real classes wired to the stand-ins (ganache with the contract
// stand-in, SQLite behind the SqlClient stand-in, the subgraph stand-in), one job on each.
using System;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using Dapper;
using Domain.BonusKeys;
using Domain.Clans;
using Domain.CrimerInfo;
using Domain.CrimerInfo.ContractDefinition;
using Domain.GraphQl;
using Domain.Models.HttpModels;
using Domain.Models.Repositories.Dapper;
using Microsoft.Extensions.Configuration;
using Nethereum.Web3;
using Nethereum.Web3.Accounts;

var settings = new ConfigurationBuilder().AddJsonFile("appsettings.json").Build();
var connectionString = settings["ConnectionString"];

// A fresh database from the schema.
File.Delete(connectionString.Substring("Data Source=".Length));
using (var db = new SqlConnection(connectionString))
{
    db.Execute(File.ReadAllText(settings["SchemaFile"]));
}

// Bonus keys: generate and save, then redeem one on chain through CrimerInfo (the contract stand-in).
var web3 = new Web3(new Account(settings["CfoPrivateKey"], int.Parse(settings["NetworkId"])), settings["rpcUrl"]);
var crimerInfo = await CrimerInfoService.DeployContractAndGetServiceAsync(web3, new CrimerInfoDeployment(File.ReadAllText(settings["StandInBytecodeFile"])));
var gameAddresses = new DapperGameAddressesRepository(connectionString);
await gameAddresses.AddAsync(null);
await gameAddresses.SetCrimerInfoAsync(new ContractAddress(crimerInfo.ContractHandler.ContractAddress));

var bonusKeys = new DapperBonusKeysRepository(connectionString);
var keys = (await new BonusKeysInteractionService(bonusKeys).GenerateManyAndSaveAsync(3, 10m)).ToList();
Console.WriteLine($"Bonus keys: {string.Join(", ", keys.Select(k => k.Key))}");
var sender = new BonusSenderService(bonusKeys, gameAddresses, settings);
Console.WriteLine($"Redeem {keys[0].Key}: {await sender.SendBonus(keys[0].Key, "0x1111111111111111111111111111111111111111")}");
Console.WriteLine($"Redeem it again: {await sender.SendBonus(keys[0].Key, "0x1111111111111111111111111111111111111111")}");

// Clans: create one and join it.
ClansSettings.MaxMembers = 10;
var clans = new ClansInteractionService(new DapperCrimersWithClanInfoRepository(connectionString));
Console.WriteLine($"Create clan: {await clans.CreateClan("0x2222222222222222222222222222222222222222")}");
var clan = await clans.GetCrimerWithClanInfoByCrimerAddress("0x2222222222222222222222222222222222222222");
Console.WriteLine($"Join clan {clan.ClanId}: {await clans.JoinClan("0x3333333333333333333333333333333333333333", clan.ClanId)}");

// Subgraph: the players of round 1.
var subgraph = new SubgraphQueryService(new GraphQlQueryService(settings["SubgraphUrl"]));
foreach (var player in await subgraph.GetAllCrimerInfoStoragesByRound(1))
{
    Console.WriteLine($"Round 1 player {player.CrimerAddress}: attack {player.Attack}, defense {player.Defense}, cash {player.CalculateCash()}");
}
