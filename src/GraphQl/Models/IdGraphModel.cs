/*
 * Value type holding only an Id, so assigning it copies the struct.
 */
namespace Domain.GraphQl.Models
{
    public struct IdGraphModel
    {
        public string Id { get; set; }
    }
}
