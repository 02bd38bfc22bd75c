/*
 * Repository of Asset keyed by int. It adds seeding of defaults, in sync and async forms.
 */
using Domain.Models.Entities;
using System.Threading.Tasks;

namespace Domain.Models.Repositories.Abstract
{
    public interface IAssetsRepository : IRepository<int, Asset>
    {
        bool AddDefault();

        Task<bool> AddDefaultAsync();
    }
}
