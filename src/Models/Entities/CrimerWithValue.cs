/*
 * Pairs a player with a value kept as a string; the reward-carrying variants build on it.
 */
namespace Domain.Models.Entities
{
    public class CrimerWithValue
    {
        public string Crimer { get; set; }
        public string Value { get; set; }
    }
}
