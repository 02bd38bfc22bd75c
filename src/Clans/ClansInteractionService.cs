/*
 * Manages clan membership as one repository row per player, keyed by player address and holding a
 * clan id and a role. Each operation first reads the current rows, checks the membership and role
 * rules, and then writes. It reports refusal or failure as false rather than throwing. Any
 * existing row means the player is already in a clan, so creating and joining both require that
 * the player has none. A clan exists only while rows carry its id.
 */
using Domain.Models.Entities;
using Domain.Models.Repositories.Abstract;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Domain.Clans
{
    public class ClansInteractionService
    {
        /// <summary>
        /// This is the service's only state, and nothing is cached, so each call sees the
        /// repository's current rows.
        /// </summary>
        readonly ICrimersWithClanInfoRepository _crimersWithClanInfoRepository;

        public ClansInteractionService(ICrimersWithClanInfoRepository crimersWithClanInfoRepository)
        {
            _crimersWithClanInfoRepository = crimersWithClanInfoRepository;
        }
        /// <summary>
        /// Returns the repository result unchanged, so the caller sees whatever it gives for an
        /// unknown clan id.
        /// </summary>
        public async Task<IEnumerable<CrimerWithClanInfo>> GetListOfClanMembersByClanId(int clanId)
        {
            return await _crimersWithClanInfoRepository.GetByClanIdAsync(clanId);
        }
        public async Task<CrimerWithClanInfo> GetCrimerWithClanInfoByCrimerAddress(string crimerAddress)
        {
            return await _crimersWithClanInfoRepository.GetByCrimerAddressAsync(crimerAddress);
        }
        /// <summary>
        /// Returns false without writing if the player already has a row in any clan. Otherwise the
        /// player becomes the Leader of a new clan.
        /// </summary>
        public async Task<bool> CreateClan(string crimerAddress)
        {
            var crimer_with_clan_info = await _crimersWithClanInfoRepository.GetByCrimerAddressAsync(crimerAddress);
            if (crimer_with_clan_info != null)
                return false;

            // The new clan id is the current maximum plus one. For example, with clans 1 through 7
            // present, the new clan gets id 8.
            var crimerWithClanInfo = new CrimerWithClanInfo
            {
                CrimerAddress = crimerAddress,
                ClanId = await _crimersWithClanInfoRepository.GetMaxClanId() + 1,
                ClanRole = (int)ClanRoles.Leader
            };

            return await _crimersWithClanInfoRepository.AddAsync(crimerWithClanInfo);
        }
        public async Task<bool> DeleteClan(string leaderAddress)
        {
            var leader_crimer_with_clan_info = await _crimersWithClanInfoRepository.GetByCrimerAddressAsync(leaderAddress);

            // Only the Leader can disband, and every row of that clan is deleted.
            if (leader_crimer_with_clan_info == null || leader_crimer_with_clan_info.ClanRole != (int)ClanRoles.Leader)
                return false;

            // Deletes every row with this clan id, so all members lose their clan in one call.
            return await _crimersWithClanInfoRepository.DeleteByClanIdAsync(leader_crimer_with_clan_info.ClanId);
        }
        /// <summary>
        /// Returns false if the player already belongs to any clan.
        /// </summary>
        public async Task<bool> JoinClan(string crimerAddress, int clanId)
        {
            var crimer_with_clan_info = await _crimersWithClanInfoRepository.GetByCrimerAddressAsync(crimerAddress);

            if (crimer_with_clan_info != null)
                return false;

            var members = await _crimersWithClanInfoRepository.GetByClanIdAsync(clanId);

            // An empty result means no rows carry that id, so the clan does not exist and joining
            // fails. A full clan also refuses. For example, with MaxMembers at 10, a clan with 10
            // rows rejects an eleventh player.
            if (members == null || !members.Any() || members.Count() >= ClansSettings.MaxMembers)
                return false;

            var newMember = new CrimerWithClanInfo
            {
                CrimerAddress = crimerAddress,
                ClanId = clanId,
                ClanRole = (int)ClanRoles.Member
            };

            return await _crimersWithClanInfoRepository.AddAsync(newMember);
        }
        public async Task<bool> LeaveClan(string crimerAddress)
        {
            var crimer_with_clan_info = await _crimersWithClanInfoRepository.GetByCrimerAddressAsync(crimerAddress);

            // The Leader cannot leave and must hand over leadership or disband instead.
            if (crimer_with_clan_info == null || crimer_with_clan_info.ClanRole == (int)ClanRoles.Leader)
                return false;

            // Removes only this player's row, so the clan and its other members remain.
            return await _crimersWithClanInfoRepository.DeleteByCrimerAddressAsync(crimerAddress);
        }
        public async Task<bool> ChangeClanLeader(string oldClanLeaderAddress, string newClanLeaderAddress)
        {
            var oldClanLeader_crimerWithClanInfo = await _crimersWithClanInfoRepository.GetByCrimerAddressAsync(oldClanLeaderAddress);
            var newClanLeader_crimerWithClanInfo = await _crimersWithClanInfoRepository.GetByCrimerAddressAsync(newClanLeaderAddress);

            // Both players must already have rows in the same clan, and the caller must hold the
            // Leader role.
            if (oldClanLeader_crimerWithClanInfo == null || newClanLeader_crimerWithClanInfo == null || 
                oldClanLeader_crimerWithClanInfo.ClanId != newClanLeader_crimerWithClanInfo.ClanId || 
                oldClanLeader_crimerWithClanInfo.ClanRole != (int)ClanRoles.Leader)
                return false;


            // The demotion is written first. If it fails, nothing has changed yet, and returning
            // false leaves the clan as it was.
            oldClanLeader_crimerWithClanInfo.ClanRole = (int)ClanRoles.Member;
            if (!await _crimersWithClanInfoRepository.UpdateClanRoleAsync(oldClanLeader_crimerWithClanInfo))
                return false;

            newClanLeader_crimerWithClanInfo.ClanRole = (int)ClanRoles.Leader;
            try
            {
                // A false result is turned into an exception, so a failed update and a thrown
                // error both take the same rollback path.
                if (!await _crimersWithClanInfoRepository.UpdateClanRoleAsync(newClanLeader_crimerWithClanInfo))
                    throw new Exception();
            }
            catch
            {
                // The rollback restores the Leader role to the old leader. The result of that
                // update is not checked, and the method returns false either way.
                oldClanLeader_crimerWithClanInfo.ClanRole = (int)ClanRoles.Leader;
                await _crimersWithClanInfoRepository.UpdateClanRoleAsync(oldClanLeader_crimerWithClanInfo);
                return false;
            }

            return true;
        }
        public async Task<bool> KickClanMember(string leaderAddress, string memberAddress)
        {
            var leader_CrimerWithClanInfo = await _crimersWithClanInfoRepository.GetByCrimerAddressAsync(leaderAddress);
            var member_CrimerWithClanInfo = await _crimersWithClanInfoRepository.GetByCrimerAddressAsync(memberAddress);

            // The member must be in the leader's own clan, the caller must have the Leader
            // role, and the leader cannot kick themselves.
            if (leader_CrimerWithClanInfo == null || member_CrimerWithClanInfo == null || 
                leader_CrimerWithClanInfo.ClanId != member_CrimerWithClanInfo.ClanId || 
                leader_CrimerWithClanInfo.ClanRole != (int)ClanRoles.Leader ||
                member_CrimerWithClanInfo.ClanRole == (int)ClanRoles.Leader)
                return false;

            // Deletes only the kicked member's row. The leader's row and the rest of the clan are
            // unchanged.
            return await _crimersWithClanInfoRepository.DeleteByCrimerAddressAsync(memberAddress);
        }
    }
}
