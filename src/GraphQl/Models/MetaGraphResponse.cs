namespace Domain.GraphQl.Models
{
    public class MetaGraphResponse
    {
        /// <summary>
        /// The _meta name keeps the leading underscore of the response field it receives.
        /// </summary>
        public MetaGraphModel _meta { get; set; }
    }
}
