using Domain.Models.Entities;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Domain.Models.Repositories.Abstract
{
    /// <summary>
    /// Repository of UserReferral keyed by int. Its members match IJoinReferralRepository's, plus a
    /// call listing every referral for a round day and user address.
    /// </summary>
    public interface IReferralRepository : IRepository<int, UserReferral>
    {
        Task<bool> ContainsReferralAsync(string ip, string userAddress);

        Task<int> CountByDay(byte roundDay, string userAddress);

        Task<IEnumerable<UserReferral>> GetAllByDayAsync(
            byte roundDay,
            string userAddress);
    }
}
