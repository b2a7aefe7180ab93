/*
 * Holds one product group with an optional name and code, an enabled flag, and lists of the buyer
 * plan, product, promotion and season planning records, each starting empty.
 */
using System.Collections.Generic;

namespace Dtos;

public partial class ProductGroupDto
{
    public int ProductGroupId { get; set; }

    public string? Name { get; set; }

    public string? Code { get; set; }

    /// <summary>
    /// A plain bool, so an unset group reads as not enabled.
    /// </summary>
    public bool IsEnabled { get; set; }

    public List<BuyerPlanProductDto> BuyerPlanProducts { get; set; } = new List<BuyerPlanProductDto>();

    public List<ProductDto> Products { get; set; } = new List<ProductDto>();

    public List<PromotionDetailDto> PromotionDetails { get; set; } = new List<PromotionDetailDto>();

    public List<PromotionDetailsExcludedDto> PromotionDetailsExcludeds { get; set; } = new List<PromotionDetailsExcludedDto>();

    public List<SeasonPlanningProductDto> SeasonPlanningProducts { get; set; } = new List<SeasonPlanningProductDto>();
}
