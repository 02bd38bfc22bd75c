/*
 * Repository of UserReferral keyed by int. It checks for an existing referral by IP and user
 * address, and counts referrals for a round day.
 */
using Domain.Models.Entities;
using System.Threading.Tasks;

namespace Domain.Models.Repositories.Abstract
{
    public interface IJoinReferralRepository : IRepository<int, UserReferral>
    {
        Task<bool> ContainsReferralAsync(string ip, string userAddress);

        Task<int> CountByDay(byte roundDay, string userAddress);
    }
}
