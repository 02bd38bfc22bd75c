/*
 * Creates batches of random 32-character bonus keys that all carry the same token amount, and
 * saves them in one repository call. GenerateManyAndSaveAsync calls GenerateManyAsync, which calls
 * GenerateAsync once per key. GenerateAsync keeps drawing until the repository holds no key with
 * that string, and the batch list catches repeats inside the batch, which are not stored yet. New
 * keys start with an empty TxHash.
 */
using Domain.Models.Entities;
using Domain.Models.Repositories;
using Domain.Models.Repositories.Abstract;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Domain.BonusKeys
{
    public class BonusKeysInteractionService
    {
        private const string _bonusKeyChars = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789";
        private const int _bonusKeyLength = 32;

        private readonly IBonusKeysRepository _bonusKeysRepository;
        public BonusKeysInteractionService(IBonusKeysRepository bonusKeysRepository)
        {
            _bonusKeysRepository = bonusKeysRepository;
        }
        public async Task<IEnumerable<BonusKey>> GenerateManyAndSaveAsync(int amountOfKeys, decimal amountOfTokens)
        {
            var generatedBonusKeys = await GenerateManyAsync(amountOfKeys, amountOfTokens);
            // A false result throws, so callers get either the whole batch or an exception; if
            // amountOfKeys is zero or below, the loop is skipped and an empty list is passed to
            // the repository.
            if (!await _bonusKeysRepository.AddManyAsync(generatedBonusKeys))
            {
                throw new Exception("Generated bonus keys were not saved");
            }
            return generatedBonusKeys;
        }
        private async Task<BonusKey> GenerateAsync( decimal amountOfTokens)
        {
            var newKey = RandomService.GenerateRandomString(_bonusKeyChars, _bonusKeyLength);
            if(await _bonusKeysRepository.GetByKeyAsync(newKey) != null)
            {
                return await GenerateAsync(amountOfTokens);
            }
            return new BonusKey
            {
                Key = newKey,
                Amount = amountOfTokens,
                TxHash = string.Empty
            };
        }
        private async Task<IEnumerable<BonusKey>> GenerateManyAsync(int amountOfKeys, decimal amountOfTokens)
        {
            List<BonusKey> generatedBonusKeys = new List<BonusKey>();
            for(int i = 0; i < amountOfKeys; i++)
            {
                var newKey = await GenerateAsync(amountOfTokens);
                if (generatedBonusKeys.Contains(newKey))
                    i--;
                else
                    generatedBonusKeys.Add(newKey);
            }
            return generatedBonusKeys;
        }

    }
}
