/*
 * Shapes indexing metadata: a deployment id, an indexing-error flag and the latest block's hash
 * and number.
 */
namespace Domain.GraphQl.Models
{
    public class MetaBlock
    {
        public string Hash { get; set; }
        public int Number { get; set; }
    }

    public class MetaGraphModel
    {
        public string Deployment { get; set; }
        public bool HasIndexingErrors { get; set; }
        public MetaBlock Block { get; set; }
    }
}
