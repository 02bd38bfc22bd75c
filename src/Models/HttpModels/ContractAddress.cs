/*
 * Carries one address under the JSON key "address", defaulting to an empty string when built
 * without arguments.
 */
using Newtonsoft.Json;

namespace Domain.Models.HttpModels
{
    public class ContractAddress
    {
        [JsonProperty("address")]
        public string Address { get; set; } = "";

        public ContractAddress() { }

        public ContractAddress(string address)
        {
            Address = address;
        }
    }
}
