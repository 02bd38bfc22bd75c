/*
 * Asynchronously asks whether an account is a minter, optionally at a given block.
 */
using System.Threading.Tasks;
using Nethereum.RPC.Eth.DTOs;

namespace Domain
{
    public interface IMintableService
    {
        Task<bool> IsMinterQueryAsync(string account, BlockParameter blockParameter = null);
    }
}
