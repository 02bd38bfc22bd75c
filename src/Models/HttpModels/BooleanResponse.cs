/*
 * Wraps a single boolean under the JSON key "result".
 */
using Newtonsoft.Json;

namespace Domain.Models.HttpModels
{
    public class BooleanResponse
    {
        [JsonProperty("result")]
        public bool Result { get; set; }
    }
}
