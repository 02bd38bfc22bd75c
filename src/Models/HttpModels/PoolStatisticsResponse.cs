/*
 * Groups three statistics lists, for user stakes, pools and reward claims, into one response; each
 * list is null unless assigned.
 */
using System.Collections.Generic;
using Domain.Models.Entities;

namespace Domain.Models.HttpModels
{
    public class PoolStatisticsResponse
    {
        public List<PoolsUserStakeStatistics> PoolsUserStakeStatistics { get; set; }
        public List<PoolsStatistics> PoolsStatistics { get; set; }
        public List<ClaimRewardsStatistics> ClaimRewardsStatistics { get; set; }
    }
}
