/*
 * Holds one product attribute entry: an id, a required name and code, an enabled flag, and four
 * related lists that start empty.
 */
using System.Collections.Generic;

namespace Dtos;

public class ProductAttributes6Dto
{
    public int ProductAttribute6Id { get; set; }

    /// <summary>
    /// Non-nullable, but it starts as null through null!, so it stays null until a caller assigns
    /// it.
    /// </summary>
    public string Name { get; set; } = null!;

    public string Code { get; set; } = null!;

    public bool IsEnabled { get; set; }

    public List<BuyerPlanProductDto> BuyerPlanProducts { get; set; } = new List<BuyerPlanProductDto>();

    public List<ProductDto> Products { get; set; } = new List<ProductDto>();

    public List<PromotionDetailDto> PromotionDetails { get; set; } = new List<PromotionDetailDto>();

    public List<PromotionDetailsExcludedDto> PromotionDetailsExcludeds { get; set; } = new List<PromotionDetailsExcludedDto>();
}
