/*
 * Holds one product subfamily: code, names, an optional photo, a fiscal expense type, goods
 * classification text, an enabled flag, an optional markup and external source fields. It also
 * holds lists of related records, from appointments and pricing to stock adjustments and
 * capacities.
 */
using System.Collections.Generic;

namespace Dtos;

public partial class ProductSubfamilyDto
{
    public int ProductSubfamilyId { get; set; }

    public string? Code { get; set; }

    public string Name { get; set; } = null!;

    /// <summary>
    /// A non-nullable int tying the subfamily to a family, so an unassigned value reads 0.
    /// </summary>
    public int ProductFamilyId { get; set; }

    public byte[]? Photo { get; set; }

    public string? EnglishName { get; set; }

    public int? FiscalExpenseTypeId { get; set; }

    public string? GoodsClassification { get; set; }

    public bool IsEnabled { get; set; }

    /// <summary>
    /// A nullable decimal, so null stays distinct from a markup of 0, and no range is enforced.
    /// </summary>
    public decimal? Markup { get; set; }

    public string? ExternalCode { get; set; }

    public string? ExternalSource { get; set; }

    /// <summary>
    /// All twelve lists start empty, so code can enumerate or add without a null check.
    /// </summary>
    public List<AppointmentDto> Appointments { get; set; } = new List<AppointmentDto>();

    public List<B2bpriceListDetailDto> B2bpriceListDetails { get; set; } = new List<B2bpriceListDetailDto>();

    public List<BuyerPlanProductDto> BuyerPlanProducts { get; set; } = new List<BuyerPlanProductDto>();

    public List<CountryVatRuleDto> CountryVatRules { get; set; } = new List<CountryVatRuleDto>();

    public List<FeatureDto> Features { get; set; } = new List<FeatureDto>();

    public List<ProductDto> Products { get; set; } = new List<ProductDto>();

    public List<PromotionDetailDto> PromotionDetails { get; set; } = new List<PromotionDetailDto>();

    public List<PromotionDetailsExcludedDto> PromotionDetailsExcludeds { get; set; } = new List<PromotionDetailsExcludedDto>();

    public List<SeasonPlanningProductDto> SeasonPlanningProducts { get; set; } = new List<SeasonPlanningProductDto>();

    public List<StockAdjustmentDto> StockAdjustments { get; set; } = new List<StockAdjustmentDto>();

    public List<StoreClusterCapacityDto> StoreClusterCapacities { get; set; } = new List<StoreClusterCapacityDto>();

    public List<StoresCapacityDto> StoresCapacities { get; set; } = new List<StoresCapacityDto>();
}
