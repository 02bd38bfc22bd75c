/*
 * Holds one block number as a 64-bit value.
 */
namespace Domain.Models.Entities
{
    public class Block
    {
        public long BlockNumber { get; set; }
    }
}
