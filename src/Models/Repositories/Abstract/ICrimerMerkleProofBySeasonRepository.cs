/*
 * Stores a JSON string, returning a bool. It returns a proof string for a crimer address and
 * season number.
 */
using System.Threading.Tasks;

namespace Domain.Models.Repositories.Abstract
{
    public interface ICrimerMerkleProofBySeasonRepository
    {
        Task<bool> AddJSONStringAsync(string jsonString);

        Task<string> GetCrimerMerkleProofBySeasonNumber(
            string crimerAddress,
            int seasonNumber);
    }
}
