/*
 * Pairs an NFT id with an address that defaults to empty and a transaction hash that stays null
 * until set.
 */
namespace Domain.Models.Entities
{
    public class NFTAutoSenderInfo
    {
        public int NFTId { get; set; }
        public string Address { get; set; } = string.Empty;
        public string TxHash { get; set; }
    }
}
