/*
 * Holds a bonus key, its token amount and transaction hash; the strings start empty.
 */
namespace Domain.Models.Entities
{
    public class BonusKey
    {
        public string Key { get; set; } = string.Empty;
        public decimal Amount { get; set; }
        public string TxHash { get; set; } = string.Empty;
    }
}
