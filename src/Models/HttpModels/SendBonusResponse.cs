/*
 * Response carrying a status string, empty by default.
 */
namespace Domain.Models.HttpModels
{
    public class SendBonusResponse
    {
        public string Status { get; set; } = string.Empty;
    }
}
