using System.Linq;
using System.Threading.Tasks;
using Domain.BonusKeys;
using Domain.Clans;
using Domain.Models.Repositories.Dapper;
using Xunit;

namespace Domain.Tests
{
    public class BonusKeysAndClansTests
    {
        [Fact]
        public async Task GeneratedKeysAreSavedUnusedAcrossInsertBuckets()
        {
            var repository = new DapperBonusKeysRepository(Database.Create());

            // 1001 keys take two INSERT statements of at most 1000 rows.
            var keys = (await new BonusKeysInteractionService(repository).GenerateManyAndSaveAsync(1001, 5m)).ToList();

            var unused = (await repository.GetUnusedAsync()).ToList();
            Assert.Equal(keys.Select(k => k.Key).OrderBy(k => k), unused.Select(k => k.Key).OrderBy(k => k));
            Assert.All(unused, key =>
            {
                Assert.Matches("^[A-Za-z0-9]{32}$", key.Key);
                Assert.Equal(5m, key.Amount);
            });
        }

        [Fact]
        public async Task ClanMembershipFollowsItsRules()
        {
            ClansSettings.MaxMembers = 3;
            var clans = new ClansInteractionService(new DapperCrimersWithClanInfoRepository(Database.Create()));

            Assert.True(await clans.CreateClan("leader"));
            Assert.False(await clans.CreateClan("leader"));
            var clanId = (await clans.GetCrimerWithClanInfoByCrimerAddress("leader")).ClanId;
            Assert.True(await clans.CreateClan("other"));
            Assert.Equal(clanId + 1, (await clans.GetCrimerWithClanInfoByCrimerAddress("other")).ClanId);

            Assert.True(await clans.JoinClan("a", clanId));
            Assert.True(await clans.JoinClan("b", clanId));
            Assert.False(await clans.JoinClan("c", clanId));
            Assert.False(await clans.JoinClan("c", clanId + 2));

            Assert.False(await clans.LeaveClan("leader"));
            Assert.True(await clans.LeaveClan("b"));
            Assert.False(await clans.KickClanMember("a", "leader"));
            Assert.True(await clans.KickClanMember("leader", "a"));
            Assert.Null(await clans.GetCrimerWithClanInfoByCrimerAddress("a"));

            Assert.True(await clans.JoinClan("a", clanId));
            Assert.True(await clans.ChangeClanLeader("leader", "a"));
            var members = (await clans.GetListOfClanMembersByClanId(clanId)).ToList();
            Assert.Equal(new[] { ("a", (int)ClanRoles.Leader), ("leader", (int)ClanRoles.Member) },
                members.Select(m => (m.CrimerAddress, m.ClanRole)));

            Assert.False(await clans.DeleteClan("leader"));
            Assert.True(await clans.DeleteClan("a"));
            Assert.Empty(await clans.GetListOfClanMembersByClanId(clanId));
            Assert.Single(await clans.GetListOfClanMembersByClanId(clanId + 1));
        }
    }
}
