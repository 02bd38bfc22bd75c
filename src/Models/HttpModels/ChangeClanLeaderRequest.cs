/*
 * Request carrying the new clan leader's address, empty by default.
 */
namespace Domain.Models.HttpModels
{
    public class ChangeClanLeaderRequest
    {
        public string newClanLeaderAddress { get; set; } = string.Empty;
    }
}
