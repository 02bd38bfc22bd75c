/*
 * Holds per-round DorteVik and DorteVikPresale address strings together with the IsCCashUsed flag.
 */
namespace Domain.Models.Entities
{
    public class CCashAddresses
    {
        public int Id { get; set; }
        public int RoundNumber { get; set; }
        public string DorteVik { get; set; }
        public string DorteVikPresale { get; set; }
        public bool IsCCashUsed { get; set; }
    }
}
