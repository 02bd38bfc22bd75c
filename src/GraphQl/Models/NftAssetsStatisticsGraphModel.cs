/*
 * NFT asset statistics for one season: weapon ids and a spin count, all plain ints.
 */
using Domain.Extensions;
using System.Collections.Generic;

namespace Domain.GraphQl.Models
{
    public class NftAssetsStatisticsGraphModel
    {
        public string Id { get; set; }
        public IEnumerable<int> WeaponIds { get; set; }
        public int SeasonNumber { get; set; }
        public int AmountOfSpinsBySeasonNumber { get; set; }
    }
}
