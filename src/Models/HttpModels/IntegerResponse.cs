/*
 * Wraps a single integer under the JSON key "result".
 */
using Newtonsoft.Json;

namespace Domain.Models.HttpModels
{
    public class IntegerResponse
    {
        [JsonProperty("result")]
        public int Result { get; set; }
    }
}
