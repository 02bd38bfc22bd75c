/*
 * Request carrying the address of the clan member to kick, empty by default.
 */
namespace Domain.Models.HttpModels
{
    public class KickClanMemberRequest
    {
        public string ClanMemberAddress { get; set; } = string.Empty;
    }
}
