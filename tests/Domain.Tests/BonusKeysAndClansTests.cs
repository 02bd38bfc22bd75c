/*
 * Runs the bonus key repository and the clan service on a database from Database.Create. The key
 * test checks that generated keys read back as unused, with their amounts, as 32 letters or
 * digits. The clan test takes one clan through create, join, leave, kick, leader change and
 * delete, and each step relies on the state the earlier ones left.
 */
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

            var service = new BonusKeysInteractionService(repository);

            // 1001 keys take two INSERT statements of at most 1000 rows; whole and fractional amounts read back alike.
            var keys = (await service.GenerateManyAndSaveAsync(1001, 5m)).Concat(await service.GenerateManyAndSaveAsync(3, 12.5m)).ToList();

            var unused = (await repository.GetUnusedAsync()).ToList();
            // Both sides are sorted by key, so the order in which GetUnusedAsync returns rows
            // doesn't matter. Equal sequences also rule out any extra unused row: 1001 plus 3
            // gives 1004 pairs on each side.
            Assert.Equal(keys.Select(k => (k.Key, k.Amount)).OrderBy(k => k.Key), unused.Select(k => (k.Key, k.Amount)).OrderBy(k => k.Key));
            Assert.All(unused, key => Assert.Matches("^[A-Za-z0-9]{32}$", key.Key));
        }

        [Fact]
        public async Task ClanMembershipFollowsItsRules()
        {
            // MaxMembers is set through the type, so it stays set for code that runs later. With
            // 3, the leader plus a and b fill the clan, and the join of c is refused.
            ClansSettings.MaxMembers = 3;
            var clans = new ClansInteractionService(new DapperCrimersWithClanInfoRepository(Database.Create()));

            // Addresses compare regardless of case.
            Assert.True(await clans.CreateClan("Leader"));
            Assert.False(await clans.CreateClan("leader"));
            var clanId = (await clans.GetCrimerWithClanInfoByCrimerAddress("leader")).ClanId;
            Assert.True(await clans.CreateClan("other"));
            // Ids come out one apart here, so clanId + 2 names no clan and the second join of c is
            // refused as well.
            Assert.Equal(clanId + 1, (await clans.GetCrimerWithClanInfoByCrimerAddress("other")).ClanId);

            Assert.True(await clans.JoinClan("a", clanId));
            Assert.True(await clans.JoinClan("b", clanId));
            Assert.False(await clans.JoinClan("c", clanId));
            Assert.False(await clans.JoinClan("c", clanId + 2));

            Assert.False(await clans.LeaveClan("leader"));
            Assert.True(await clans.LeaveClan("b"));
            Assert.False(await clans.KickClanMember("a", "leader"));
            // A leader can't kick itself, even when its address is given in another case.
            Assert.False(await clans.KickClanMember("leader", "Leader"));
            Assert.True(await clans.KickClanMember("leader", "a"));
            Assert.Null(await clans.GetCrimerWithClanInfoByCrimerAddress("a"));

            Assert.True(await clans.JoinClan("a", clanId));
            Assert.True(await clans.ChangeClanLeader("leader", "a"));
            var members = (await clans.GetListOfClanMembersByClanId(clanId)).ToList();
            // After the change, the original leader stays in the clan as a Member, under the case
            // it was created with.
            Assert.Equal(new[] { ("a", (int)ClanRoles.Leader), ("Leader", (int)ClanRoles.Member) },
                members.Select(m => (m.CrimerAddress, m.ClanRole)));

            Assert.False(await clans.DeleteClan("leader"));
            Assert.True(await clans.DeleteClan("a"));
            Assert.Empty(await clans.GetListOfClanMembersByClanId(clanId));
            Assert.Single(await clans.GetListOfClanMembersByClanId(clanId + 1));
        }
    }
}
