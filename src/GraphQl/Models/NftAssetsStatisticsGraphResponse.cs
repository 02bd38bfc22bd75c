/*
 * Wraps a list of NFT asset statistics, one entry per record.
 */
using Domain.Extensions;
using System.Collections.Generic;

namespace Domain.GraphQl.Models
{
    public class NftAssetsStatisticsGraphResponse
    {
        public List<NftAssetsStatisticsGraphModel> NftAssetsStatistics { get; set; }
    }
}
