using System.Collections.Generic;

namespace Domain.GraphQl.Models
{
    public class SubgraphCrimersDataGraphResponse
    {
        /// <summary>
        /// datas is a public field, not a property, so serializers that bind only properties skip
        /// it.
        /// </summary>
        public List<SubgraphCrimersDataGraphModel> datas;
    }
}
