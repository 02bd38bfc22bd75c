/*
 * Plain Id and integer Value pair used in crimer data lists.
 */
namespace Domain.GraphQl.Models
{
    public class SubgraphCrimersDataGraphModel
    {
        public string Id { get; set; }
        public int Value { get; set; }
    }
}
