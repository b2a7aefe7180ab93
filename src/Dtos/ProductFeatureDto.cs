/*
 * Ties one product, by string id, to a feature id and a feature value id under its own integer
 * key.
 */
namespace Dtos;

public partial class ProductFeatureDto
{
    public int ProductFeatureId { get; set; }

    public string ProductId { get; set; } = null!;

    public int FeatureValueId { get; set; }

    public int FeatureId { get; set; }
}
