// Stands in for the game's subgraph (the indexer's GraphQL endpoint), which can't be had here.
// It answers the queries Domain.GraphQl.SubgraphQueryService sends from a JSON data file
// ({"_meta": {...}, "crimerInfoStorages": [...], ...}), read anew on every request:
// root field = collection; singular field with `id:` = one entity of the plural collection;
// `where` as AND of field equality and `<field>_gt`; `orderBy`/`orderDirection` (numbers compare
// as numbers; default order by id); `skip`; `first` (default 100); `block` accepted; `_meta` from
// the file; variables substituted; nested selections projected from the entity's JSON (fields it lacks are left out).
// Run: dotnet run --project stubs/Subgraph -- <data.json> <url>
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Numerics;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using GraphQLParser;
using GraphQLParser.AST;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace Subgraph
{
    public static class SubgraphServer
    {
        public static async Task Main(string[] args)
        {
            var app = await Start(args[0], args[1]);
            Console.WriteLine($"Subgraph stand-in on {app.Urls.First()} from {args[0]}");
            await app.WaitForShutdownAsync();
        }

        /// <summary>
        /// Starts the server on the url (port 0 picks a free one: read it back from app.Urls).
        /// </summary>
        public static async Task<WebApplication> Start(string dataFile, string url)
        {
            var builder = WebApplication.CreateBuilder();
            builder.Logging.ClearProviders();
            var app = builder.Build();
            app.Urls.Add(url);
            app.MapPost("/", async (HttpContext context) =>
            {
                var request = await JsonNode.ParseAsync(context.Request.Body);
                JsonObject answer;
                try
                {
                    var data = JsonNode.Parse(await File.ReadAllTextAsync(dataFile)).AsObject();
                    answer = new JsonObject { ["data"] = Execute(data, (string)request["query"], request["variables"] as JsonObject) };
                }
                catch (Exception e)
                {
                    answer = new JsonObject { ["errors"] = new JsonArray(new JsonObject { ["message"] = e.Message }) };
                }
                return Results.Text(answer.ToJsonString(), "application/json");
            });
            await app.StartAsync();
            return app;
        }

        private static JsonObject Execute(JsonObject data, string query, JsonObject variables)
        {
            var operation = Parser.Parse(query).Definitions.OfType<GraphQLOperationDefinition>().First();
            var result = new JsonObject();
            foreach (var field in operation.SelectionSet.Selections.OfType<GraphQLField>())
            {
                var name = field.Name.StringValue;
                var args = (field.Arguments?.Items ?? new List<GraphQLArgument>())
                    .ToDictionary(a => a.Name.StringValue, a => Value(a.Value, variables));
                JsonNode value;
                if (name == "_meta")
                {
                    value = Project(data["_meta"], field.SelectionSet);
                }
                else if (!data.ContainsKey(name) && args.TryGetValue("id", out var id))
                {
                    var entity = (data[name + "s"] as JsonArray ?? new JsonArray())
                        .FirstOrDefault(e => Text(e["id"]) == Text(id));
                    value = Project(entity, field.SelectionSet);
                }
                else
                {
                    value = new JsonArray(Select(data[name] as JsonArray ?? new JsonArray(), args)
                        .Select(e => Project(e, field.SelectionSet)).ToArray());
                }
                result[field.Alias?.Name.StringValue ?? name] = value;
            }
            return result;
        }

        private static IEnumerable<JsonNode> Select(JsonArray entities, Dictionary<string, JsonNode> args)
        {
            IEnumerable<JsonNode> selected = entities.OrderBy(e => e["id"], Comparer);
            if (args.GetValueOrDefault("where") is JsonObject where)
            {
                foreach (var (key, wanted) in where)
                {
                    selected = key.EndsWith("_gt")
                        ? selected.Where(e => Comparer.Compare(e[key[..^3]], wanted) > 0)
                        : selected.Where(e => Text(e[key]) == Text(wanted));
                }
            }
            if (args.GetValueOrDefault("orderBy") is JsonNode orderBy)
            {
                var by = Text(orderBy);
                selected = Text(args.GetValueOrDefault("orderDirection")) == "desc"
                    ? selected.OrderByDescending(e => e[by], Comparer)
                    : selected.OrderBy(e => e[by], Comparer);
            }
            var skip = (int?)args.GetValueOrDefault("skip") ?? 0;
            var first = (int?)args.GetValueOrDefault("first") ?? 100;
            return selected.Skip(skip).Take(first).ToList();
        }

        private static JsonNode Project(JsonNode node, GraphQLSelectionSet selectionSet)
        {
            if (node == null || selectionSet == null)
            {
                return node?.DeepClone();
            }
            if (node is JsonArray array)
            {
                return new JsonArray(array.Select(e => Project(e, selectionSet)).ToArray());
            }
            var result = new JsonObject();
            // Fields the entity's JSON leaves out are left out of the answer too.
            foreach (var field in selectionSet.Selections.OfType<GraphQLField>().Where(f => node.AsObject().ContainsKey(f.Name.StringValue)))
            {
                result[field.Alias?.Name.StringValue ?? field.Name.StringValue] = Project(node[field.Name.StringValue], field.SelectionSet);
            }
            return result;
        }

        private static JsonNode Value(GraphQLValue value, JsonObject variables) => value switch
        {
            GraphQLVariable v => variables?[v.Name.StringValue]?.DeepClone(),
            GraphQLIntValue or GraphQLFloatValue => JsonNode.Parse(value is GraphQLIntValue i ? i.Value.ToString() : ((GraphQLFloatValue)value).Value.ToString()),
            GraphQLStringValue s => JsonValue.Create(s.Value.ToString()),
            GraphQLEnumValue e => JsonValue.Create(e.Name.StringValue),
            GraphQLBooleanValue b => JsonValue.Create(b.BoolValue),
            GraphQLListValue l => new JsonArray((l.Values ?? new List<GraphQLValue>()).Select(x => Value(x, variables)).ToArray()),
            GraphQLObjectValue o => new JsonObject((o.Fields ?? new List<GraphQLObjectField>())
                .Select(f => KeyValuePair.Create(f.Name.StringValue, Value(f.Value, variables)))),
            _ => null
        };

        /// <summary>
        /// A value as text: strings as they are, numbers and the rest as their JSON.
        /// </summary>
        private static string Text(JsonNode node) =>
            node is JsonValue v && v.TryGetValue<string>(out var s) ? s : node?.ToJsonString();

        /// <summary>
        /// Numbers (also numbers in strings) compare as numbers, other text by ordinal; null first.
        /// </summary>
        private static readonly Comparer<JsonNode> Comparer = Comparer<JsonNode>.Create((a, b) =>
        {
            string x = Text(a), y = Text(b);
            if (x == null || y == null)
            {
                return (x == null ? 0 : 1) - (y == null ? 0 : 1);
            }
            return BigInteger.TryParse(x, out var m) && BigInteger.TryParse(y, out var n)
                ? m.CompareTo(n)
                : string.CompareOrdinal(x, y);
        });
    }
}
