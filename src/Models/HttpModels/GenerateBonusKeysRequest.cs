/*
 * Request giving how many bonus keys to generate and a token amount.
 */
namespace Domain.Models.HttpModels
{
    public class GenerateBonusKeysRequest
    {
        public int AmountOfKeys { get; set; }
        public decimal AmountOfTokens { get; set; }
    }
}
