/*
 * Pairs an id string with an image string; DefaultAsset.ToDataImage fills both.
 */
namespace Domain.Models.Entities
{
    public class DataImage
    {
        public string Id { get; set; }

        public string Image { get; set; }
    }
}
