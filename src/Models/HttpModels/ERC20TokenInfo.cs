/*
 * Pairs a token contract address with its decimal count.
 */
namespace Domain.Models.HttpModels
{
    public class ERC20TokenInfo
    {
        public string Address { get; set; }
        public int Decimals { get; set; }
    }
}
