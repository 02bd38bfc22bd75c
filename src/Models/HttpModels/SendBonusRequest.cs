/*
 * Request pairing a bonus key with an address; both start as empty strings.
 */
namespace Domain.Models.HttpModels
{
    public class SendBonusRequest
    {
        public string Key { get; set; } = string.Empty;
        public string Address { get; set; } = string.Empty;
    }
}
