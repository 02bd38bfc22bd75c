/*
 * Tests the Dapper repositories against a fresh database from Database.Create in each test.
 * Referrals and join referrals get the same records and are read back by IP, user and day.
 * Referral stages, user info and game rounds are checked for insert, lookup by key, duplicate
 * handling, update and delete. Every repository in a test shares one connection string, so later
 * reads see earlier writes.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Domain.Models.Entities;
using Domain.Models.Repositories.Dapper;
using Xunit;

namespace Domain.Tests
{
    public class ReferralsUsersAndRoundsTests
    {
        private static UserReferral Referral(int day, string ip, ReferralType type) => new UserReferral
        {
            RoundDay = day, UserAddress = "0xuser", CreatedByIp = ip, TxHash = "0xtx" + ip, Type = type,
            DateTime = new DateTime(2024, 1, day, 3, 4, 5),
        };

        [Fact]
        public async Task ReferralsAreCountedAndListedByDay()
        {
            var connectionString = Database.Create();
            var referrals = new ReferralRepository(connectionString);
            var joins = new JoinReferralRepository(connectionString);
            // Two referrals fall on day 4 and one on day 5, all for one user, and each goes into
            // both repositories.
            foreach (var referral in new[] { Referral(4, "1.1.1.1", ReferralType.Normal), Referral(4, "2.2.2.2", ReferralType.MetamaskConnected), Referral(5, "1.1.1.1", ReferralType.Normal) })
            {
                Assert.True(await referrals.AddAsync(referral));
                Assert.True(await joins.AddAsync(referral));
            }

            Assert.True(await referrals.ContainsReferralAsync("2.2.2.2", "0xuser"));
            Assert.False(await referrals.ContainsReferralAsync("3.3.3.3", "0xuser"));
            Assert.True(await joins.ContainsReferralAsync("2.2.2.2", "0xuser"));
            // A known IP with another user is not found, so the lookup matches on both values.
            Assert.False(await joins.ContainsReferralAsync("2.2.2.2", "0xother"));
            Assert.Equal(2, await referrals.CountByDay(4, "0xuser"));
            Assert.Equal(1, await joins.CountByDay(5, "0xuser"));

            // Sorted by IP so the assertion does not depend on the row order the repository
            // returns.
            var day4 = (await referrals.GetAllByDayAsync(4, "0xuser")).OrderBy(r => r.CreatedByIp).ToList();
            Assert.Equal(new[] { ("1.1.1.1", "0xtx1.1.1.1", ReferralType.Normal), ("2.2.2.2", "0xtx2.2.2.2", ReferralType.MetamaskConnected) },
                day4.Select(r => (r.CreatedByIp, r.TxHash, r.Type)));
            // The time of day survives the round trip, not only the date.
            Assert.Equal(new DateTime(2024, 1, 4, 3, 4, 5), day4[0].DateTime);
            Assert.Equal(3, (await referrals.GetAsync()).Count());

            Assert.True(await joins.DeleteAllAsync());
            // After clearing, day 4 has no join referrals left.
            Assert.Equal(0, await joins.CountByDay(4, "0xuser"));
        }

        [Fact]
        public async Task StagesUsersInfoAndGameRoundsAreStoredAndRead()
        {
            var connectionString = Database.Create();

            var stages = new DapperReferralStageRepository(connectionString);
            Assert.True(await stages.AddAsync(new ReferralStage { Id = 2, NormalClicks = 10, MetamaskInstalledClicks = 20, MetamaskConnectedClicks = 30, MetamaskWithMoneyClicks = 40, MoneyOnWallet = 50, Transactions = 60 }));
            var stage = await stages.GetByKeyAsync(2);
            Assert.Equal((10, 20, 30, 40, 50, 60), (stage.NormalClicks, stage.MetamaskInstalledClicks, stage.MetamaskConnectedClicks, stage.MetamaskWithMoneyClicks, stage.MoneyOnWallet, stage.Transactions));
            Assert.Null(await stages.GetByKeyAsync(3));

            var users = new DapperUsersInfoRepository(connectionString);
            var user = new UserInfo { ContractId = "0xc", Name = "Vik", Description = "boss", DayOfCreation = new DateTime(2024, 2, 3) };
            Assert.True(await users.AddAsync(user));
            // Adding an existing ContractId again reports false rather than throwing.
            Assert.False(await users.AddAsync(user));
            user.Name = "Dorte";
            Assert.True(await users.UpdateAsync(user));
            // Updating a key that was never added reports false.
            Assert.False(await users.UpdateAsync(new UserInfo { ContractId = "0xd" }));
            var read = await users.GetByKeyAsync("0xc");
            Assert.Equal(("Dorte", "boss", new DateTime(2024, 2, 3)), (read.Name, read.Description, read.DayOfCreation));
            Assert.True(await users.DeleteByKeyAsync("0xc"));
            Assert.Empty(await users.GetAsync());

            var rounds = new DapperDorteVikGameRoundsRepository(connectionString);
            Assert.True(await rounds.AddAsync(new DorteVikGameRound { ActualRoundNumber = 5, DorteVikGameAddress = "0xgame", ContractRoundNumber = 2 }));
            // A second round with ActualRoundNumber 5 is rejected with an exception. The reads
            // below show the first row kept.
            await Assert.ThrowsAnyAsync<Exception>(() => rounds.AddAsync(new DorteVikGameRound { ActualRoundNumber = 5, DorteVikGameAddress = "0xother", ContractRoundNumber = 3 }));
            var round = await rounds.GetByKeyAsync(5);
            Assert.Equal(("0xgame", 2), (round.DorteVikGameAddress, round.ContractRoundNumber));
            Assert.Single(await rounds.GetAsync());
        }
    }
}
