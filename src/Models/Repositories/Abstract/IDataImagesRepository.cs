/*
 * Repository of DataImage keyed by string. It seeds defaults in sync and async forms, plus a
 * separate async NFT seeding.
 */
using Domain.Models.Entities;
using System.Threading.Tasks;

namespace Domain.Models.Repositories.Abstract
{
    public interface IDataImagesRepository : IRepository<string, DataImage>
    {
        bool AddDefault();

        Task<bool> AddDefaultAsync();

        Task<bool> AddDefaultNftAsync();
    }
}
