using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Domain.GraphQl;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Subgraph;

namespace Domain.Tests
{
    /// <summary>
    /// The subgraph stand-in, started once on a free loopback port, answering from the data the
    /// running test writes.
    /// </summary>
    public static class TestSubgraph
    {
        public const int Block = 77;
        private static readonly string DataFile = Path.GetTempFileName();
        private static readonly Lazy<Task<string>> Url =
            new Lazy<Task<string>>(async () => (await SubgraphServer.Start(DataFile, "http://127.0.0.1:0")).Urls.First());

        public static string Address(int i) => "0x" + i.ToString("x40");

        /// <summary>
        /// Writes the collections (with a `_meta` at block <see cref="Block"/> unless given) and
        /// returns the service that queries them.
        /// </summary>
        public static async Task<SubgraphQueryService> ServeAsync(object data)
        {
            var json = JObject.FromObject(data);
            json["_meta"] ??= JObject.FromObject(new { deployment = "QmTest", hasIndexingErrors = false, block = new { number = Block, hash = "0x77" } });
            await File.WriteAllTextAsync(DataFile, json.ToString(Formatting.None));
            return new SubgraphQueryService(new GraphQlQueryService(await Url.Value));
        }
    }
}
