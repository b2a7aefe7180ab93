/*
 * Holds one product's lens feature values (type, diameter, family, material and index), each a
 * nullable string alongside a nullable ProductId.
 */
namespace Dtos
{
    public class LensProductFeaturesViewDto
    {
        public string? ProductId { get; set; }
        public string? TypeValue { get; set; }
        public string? DiameterValue { get; set; }
        public string? FamilyValue { get; set; }
        public string? MaterialValue { get; set; }
        public string? IndexValue { get; set; }
    }
}
