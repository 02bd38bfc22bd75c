/*
 * Record pairing a winner id with a weapon id, under a nullable Id.
 */
namespace Domain.Models.Entities
{
    public class NftAssetStatistics
    {
        public long? Id { get; set; }
        public string WinnerId { get; set; }
        public string WeaponId { get; set; }
    }
}
