/*
 * Response carrying one reward as a whole number.
 */
namespace Domain.Models.HttpModels
{
    public class GetRewardsByRoundNumberAndAddressResponse
    {
        public int Reward { get; set; }
    }
}
