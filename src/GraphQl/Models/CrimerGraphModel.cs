/*
 * Minimal crimer record carrying only an Id, the element type of CrimerGraphResponse.
 */
using Domain.Extensions;

namespace Domain.GraphQl.Models
{
    public class CrimerGraphModel
    {
        public string Id { get; set; }
    }
}
