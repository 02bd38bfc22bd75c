/*
 * Links a player address to a clan id and a role in that clan, both plain ints.
 */
namespace Domain.Models.Entities
{
    public class CrimerWithClanInfo
    {
        public string CrimerAddress { get; set; } = string.Empty;
        public int ClanId { get; set; }
        public int ClanRole { get; set; }
    }
}
