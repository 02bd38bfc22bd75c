/*
 * Base of the statistics records, giving each one a CrimerId string.
 */
namespace Domain.Models.Entities
{
    public class Statistics
    {
        public string CrimerId { get; set; }
    }
}
