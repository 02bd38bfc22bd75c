/*
 * Models an asset whose JSON form omits the id when it is null and whose cost is stored only after
 * passing through a converter helper.
 */
using Domain.Helpers;
using Newtonsoft.Json;
using System;

namespace Domain.Models.Entities
{
    public class Asset
    {
        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public long? Id { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("index")]
        public long Index { get; set; }

        [JsonProperty("type")]
        public long Type { get; set; }

        [JsonProperty("power")]
        public long Power { get; set; }

        private string _cost;

        [JsonProperty("cost")]
        public virtual string Cost 
        { 
            get
            {
                return _cost;
            } 
            set
            {
                // The getter returns what the helper produced, so a read may not equal the string
                // that was assigned.
                _cost = Converter.HandleHexStringBeforeConvertingToVarbinary(value);
            } 
        }
    }
}
