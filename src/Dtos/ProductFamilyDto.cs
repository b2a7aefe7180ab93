/*
 * Holds one product family: code, names, an optional photo, inventory and VAT defaults, an enabled
 * flag and external source fields, plus lists of pricing, distribution, attribute group, feature,
 * subfamily, promotion and capacity records, each starting empty.
 */
using System.Collections.Generic;

namespace Dtos;

public partial class ProductFamilyDto
{
    public int ProductFamilyId { get; set; }

    /// <summary>
    /// Code may be null, while Name is declared required but starts null until assigned.
    /// </summary>
    public string? Code { get; set; }

    public string Name { get; set; } = null!;

    public byte[]? Photo { get; set; }

    /// <summary>
    /// This flag is nullable, so null stays apart from an explicit false, whereas IsEnabled below
    /// is a plain bool that reads false when unset.
    /// </summary>
    public bool? IsInventoriable { get; set; }

    public string? EnglishName { get; set; }

    public int? SizeClassId { get; set; }

    public bool IsEnabled { get; set; }

    public int? VatId { get; set; }

    public string? ExternalCode { get; set; }

    public string? ExternalSource { get; set; }

    /// <summary>
    /// The lists start empty, so they can be enumerated or filled without a null check.
    /// </summary>
    public List<B2bpriceListDetailDto> B2bpriceListDetails { get; set; } = new List<B2bpriceListDetailDto>();

    public List<DistributionDetailDto> DistributionDetails { get; set; } = new List<DistributionDetailDto>();

    public List<FamilyAttributeGroupDto> FamilyAttributeGroups { get; set; } = new List<FamilyAttributeGroupDto>();

    public List<FeatureDto> Features { get; set; } = new List<FeatureDto>();

    public List<ProductSubfamilyDto> ProductSubfamilies { get; set; } = new List<ProductSubfamilyDto>();

    public List<PromotionDetailDto> PromotionDetails { get; set; } = new List<PromotionDetailDto>();

    public List<PromotionDetailsExcludedDto> PromotionDetailsExcludeds { get; set; } = new List<PromotionDetailsExcludedDto>();

    public List<StoresCapacityDto> StoresCapacities { get; set; } = new List<StoresCapacityDto>();
}
