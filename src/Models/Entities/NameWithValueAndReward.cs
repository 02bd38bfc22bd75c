/*
 * Name and address with a string value and an integer reward; it is shaped like
 * CrimerWithValueAndReward plus a name.
 */
namespace Domain.Models.Entities
{
    public class NameWithValueAndReward
    {
        public string Name { get; set; }
        public string Address { get; set; }
        public string Value { get; set; }
        public int Reward { get; set; }
    }
}
