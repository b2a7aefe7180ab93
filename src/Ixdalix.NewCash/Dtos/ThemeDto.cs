/*
 * A theme with a required Code and Name and empty lists of the products, buyer-plan products and
 * promotion rows that refer to it.
 */
using System.Collections.Generic;

namespace Dtos;

public partial class ThemeDto
{
    public int ThemeId { get; set; }

    /// <summary>
    /// Code and Name both start as null through null! and must be assigned before they are read.
    /// </summary>
    public string Code { get; set; } = null!;

    public string Name { get; set; } = null!;

    public List<BuyerPlanProductDto> BuyerPlanProducts { get; set; } = new List<BuyerPlanProductDto>();

    public List<ProductDto> Products { get; set; } = new List<ProductDto>();

    public List<PromotionDetailDto> PromotionDetails { get; set; } = new List<PromotionDetailDto>();

    public List<PromotionDetailsExcludedDto> PromotionDetailsExcludeds { get; set; } = new List<PromotionDetailsExcludedDto>();
}
