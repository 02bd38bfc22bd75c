// Stand-in for the GraphQL.Client package's request type, which no registry here serves:
// only the members the project calls.
namespace GraphQL
{
    public class GraphQLRequest
    {
        public string Query { get; set; }

        public object Variables { get; set; }
    }
}
