/*
 * Wraps a single NFT assets statistic object, not a list.
 */
namespace Domain.GraphQl.Models
{
    public class NftAssetsStatisticGraphResponse
    {
        public NftAssetsStatisticsGraphModel NftAssetsStatistic { get; set; }
    }
}
