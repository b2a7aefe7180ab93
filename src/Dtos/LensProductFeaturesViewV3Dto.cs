/*
 * Holds a reduced lens feature set: a product id with diameter, material and index, all nullable
 * strings.
 */
namespace Dtos
{
    public class LensProductFeaturesViewV3Dto
    {
        public string? ProductId { get; set; }
        public string? DiameterValue { get; set; }
        public string? MaterialValue { get; set; }
        public string? IndexValue { get; set; }
    }
}
