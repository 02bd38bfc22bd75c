/*
 * Wraps the list of asset events under AssetsStatistics.
 */
using System.Collections.Generic;

namespace Domain.GraphQl.Models
{
    public class UserAssetsGraphResponse
    {
        public List<UserAssetsGraphModel> AssetsStatistics { get; set; }
    }
}
