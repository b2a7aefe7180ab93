/*
 * Pairs a product's string id with an optional promotion type id under an integer key, and a null
 * PromotionTypeId leaves the row without a type.
 */
namespace Dtos;

public partial class ProductPromotionTypeExclusionDto
{
    public string ProductId { get; set; } = null!;

    public int? PromotionTypeId { get; set; }

    public int ProductPromotionTypeExclusionId { get; set; }
}
