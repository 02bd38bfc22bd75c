/*
 * Sends a GraphQL request as a JSON POST of its query and variables to the URL given at
 * construction, then parses the reply as JSON. A non-empty errors array becomes an exception;
 * otherwise the data member is converted into the caller's type.
 */
using System;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using GraphQL;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Domain.GraphQl
{
    /// <summary>
    /// Posts queries to the game's subgraph and returns the answer's data.
    /// </summary>
    public class GraphQlQueryService
    {
        /// <summary>
        /// One HttpClient is shared by every instance, so connections are reused across queries and
        /// services.
        /// </summary>
        private static readonly HttpClient _httpClient = new HttpClient();
        private readonly string _url;

        public GraphQlQueryService(string url)
        {
            _url = url;
        }

        /// <summary>
        /// Throws when the answer carries errors.
        /// </summary>
        public async Task<T> QueryAsync<T>(GraphQLRequest request)
        {
            // Only Query and Variables go into the body, under the lower-case keys query and
            // variables.
            var body = JsonConvert.SerializeObject(new { query = request.Query, variables = request.Variables });
            using var response = await _httpClient.PostAsync(_url, new StringContent(body, Encoding.UTF8, "application/json"));
            var answer = JObject.Parse(await response.Content.ReadAsStringAsync());

            if (answer["errors"] is JArray errors && errors.Count > 0)
            {
                throw new Exception($"Subgraph query failed: {errors}");
            }

            return answer["data"].ToObject<T>();
        }
    }
}
