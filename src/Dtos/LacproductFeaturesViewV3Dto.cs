/*
 * Holds nullable string feature values for one product. Compared with the other two views, power,
 * axis and cylinder are dropped, and base radius, packaging, lens type and diameter are added.
 */
namespace Dtos
{
    public class LacproductFeaturesViewV3Dto
    {
        public string? ProductId { get; set; }
        public string? BaseRadiusValue { get; set; }
        public string? PackagingValue { get; set; }
        public string? DurationValue { get; set; }
        public string? LensTypeValue { get; set; }
        public string? GeometryValue { get; set; }
        public string? DiameterValue { get; set; }
        public string? MaterialValue { get; set; }
    }
}
