/*
 * Holds one product's feature values as nullable strings keyed by ProductId, and every property,
 * including the id, may be null.
 */
namespace Dtos
{
    public class LacproductFeaturesViewDto
    {
        public string? ProductId { get; set; }
        public string? GeometryValue { get; set; }
        public string? DurationValue { get; set; }
        public string? MaterialValue { get; set; }
        public string? PowerValue { get; set; }
        public string? AxisValue { get; set; }
        public string? CylinderValue { get; set; }
    }
}
