/*
 * Redeems a stored bonus key by having the configured account send its token amount to a player
 * address on chain, then marks the key as used. SendBonus builds the account, Web3 client and
 * CrimerInfoService from configuration and the current game addresses, then runs RedeemAsync under
 * a process-wide lock. RedeemAsync returns every expected outcome as a message instead of
 * throwing.
 */
using Domain.CrimerInfo;
using Domain.Extensions;
using Domain.Models.Entities;
using Domain.Models.Repositories;
using Domain.Models.Repositories.Abstract;
using Microsoft.Extensions.Configuration;
using Nethereum.Hex.HexTypes;
using Nethereum.RPC.Eth.DTOs;
using Nethereum.Web3;
using Nethereum.Web3.Accounts;
using System;
using System.Linq;
using System.Numerics;
using System.Threading;
using System.Threading.Tasks;

namespace Domain.BonusKeys
{
    public class BonusSenderService
    {
        private readonly IBonusKeysRepository _bonusKeysRepository;
        private readonly IGameAddressesRepository _gameAddressesRepository;
        private readonly IConfiguration _configuration;
        /// <summary>
        /// This is static, so all instances share one permit. It stops the look-up, send and TxHash
        /// update of one redemption from interleaving with another in this process, so a key can't
        /// pass the unused check twice.
        /// </summary>
        private static readonly SemaphoreSlim _redeemLock = new SemaphoreSlim(1, 1);
        public BonusSenderService(IBonusKeysRepository bonusKeysRepository, IGameAddressesRepository gameAddressesRepository, IConfiguration configuration)
        {
            _bonusKeysRepository = bonusKeysRepository;
            _gameAddressesRepository = gameAddressesRepository;
            _configuration = configuration;
        }


        public async Task<string> SendBonus(string key, string address)
        {
            var addresses = await _gameAddressesRepository.GetCurrentGameAddressesAsync();
            if(addresses?.CrimerInfo == null)
            {
                return "CrimerInfo is null";
            }
            // This is built on each call before the lock is taken; Convert.ToInt32 throws on a
            // non-numeric NetworkId and gives 0 when it is missing.
            var account = new Account(_configuration["CfoPrivateKey"], Convert.ToInt32(_configuration["NetworkId"]));
            var web3 = new Web3(account, _configuration["rpcUrl"]);
            var crimerInfoService = new CrimerInfoService(web3, addresses.CrimerInfo);

            await _redeemLock.WaitAsync();
            try
            {
                return await RedeemAsync(key, address, web3, crimerInfoService);
            }
            finally
            {
                _redeemLock.Release();
            }
        }

        private async Task<string> RedeemAsync(string key, string address, Web3 web3, CrimerInfoService crimerInfoService)
        {
            BonusKey bonusKey = await _bonusKeysRepository.GetByKeyAsync(key);
            if (bonusKey == null)
            {
                return "You are trying to use the wrong key";
            }

            // Generated keys start with an empty TxHash, so any other value, null included, counts
            // as already redeemed.
            if(bonusKey.TxHash != String.Empty)
            {
                return "This key has been used before";
            }

            TransactionReceipt txReceipt;

            try
            {
                var function = new Domain.CrimerInfo.ContractDefinition.GetBonustTokenFromOwnerFunction
                {
                    Recipient = address,
                    BonusAmount = bonusKey.Amount.ToBigInteger(18),
                    FromAddress = web3.TransactionManager.Account.Address,
                    GasPrice = (await web3.Eth.GasPrice.SendRequestAsync())
                };
                txReceipt = await crimerInfoService.GetBonustTokenFromOwnerRequestAndWaitForReceiptAsync(function);
            }catch(Exception e)
            {
                // A matching message becomes a fixed reply; any other failure returns its raw
                // message and leaves the key unredeemed.
                if(e.Message.Contains("Crimer doesn`t exist"))
                {
                    return "Crimer doesn't exist";
                }
                return e.Message;
            }

            if (!txReceipt.Succeeded())
            {
                return "Transaction isn't succeeded";
            }


            // The hash is recorded only after a successful receipt, so failed or reverted sends
            // leave the key usable.
            bonusKey.TxHash = txReceipt.TransactionHash;
            await _bonusKeysRepository.UpdateAsync(bonusKey);

            return $"Success ({bonusKey.Amount} CCASH)";
        }
    }
}
