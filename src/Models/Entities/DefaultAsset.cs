/*
 * An Asset with an image, which splits into a plain Asset without the image and a DataImage keyed
 * by type and index.
 */
using Domain.Models.Entities;
using Newtonsoft.Json;

namespace Domain.Models.Entities
{
    public class DefaultAsset : Asset
    {
        [JsonProperty("image", NullValueHandling = NullValueHandling.Ignore)]
        public string Image { get; set; }

        public Asset ToAsset()
        {
            return new Asset
            {
                Index = Index,
                Type = Type,
                Name = Name,
                Power = Power,
                Cost = Cost
            };
        }

        public DataImage ToDataImage()
        {
            // The Id joins Type and Index with a dash, so a Type formatting as A with Index 3
            // gives A-3.
            return new DataImage
            {
                Id = $"{Type}-{Index}",
                Image = Image
            };
        }
    }
}
