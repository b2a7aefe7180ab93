/*
 * Holds one product's full record: identity and naming strings, foreign-key ids for
 * classification, tax, sizing and origin, physical measures, sales and stock flags, lifecycle
 * timestamps, ten numbered attribute slots, and lists of related planning, pricing, promotion,
 * supplier and image records. It only stores values, and nothing here checks that the ids point at
 * existing records or that the flags agree with one another.
 */
using System;
using System.Collections.Generic;

namespace Dtos;

public partial class ProductDto
{
    /// <summary>
    /// The key is a string, not a number, and like the other null! strings below it is null until
    /// assigned even though its type says otherwise.
    /// </summary>
    public string ProductId { get; set; } = null!;

    public string Code { get; set; } = null!;

    public string Name { get; set; } = null!;

    public string EnglishName { get; set; } = null!;

    public string LabelName { get; set; } = null!;

    public string? Description { get; set; }

    public int? ProductTypeId { get; set; }

    public int? ProducerLineId { get; set; }

    /// <summary>
    /// ProductSubfamilyId, SeasonId, VatId and SizeClassId are plain ints, so an unset one reads as
    /// 0, while the neighboring nullable ids read as null when unset.
    /// </summary>
    public int ProductSubfamilyId { get; set; }

    public int SeasonId { get; set; }

    public int VatId { get; set; }

    public int SizeClassId { get; set; }

    public int? LinkageId { get; set; }

    public int? UnitOfMeasureId { get; set; }

    public int? ProductGroupId { get; set; }

    public int? MaterialId { get; set; }

    public int? ThemeId { get; set; }

    public int? EventId { get; set; }

    public int? SeasonalityId { get; set; }

    /// <summary>
    /// Weight and volume are single-precision floats whose units are given by their names, and null
    /// means no measure was set.
    /// </summary>
    public float? WeightInGrams { get; set; }

    public float? VolumeInCm3 { get; set; }

    public int? CompositionId { get; set; }

    public int? OriginCountryId { get; set; }

    public string? CustomsCodeId { get; set; }

    /// <summary>
    /// Null when no icon bytes were supplied, and no image format is enforced on the array.
    /// </summary>
    public byte[]? ImageIcon { get; set; }

    /// <summary>
    /// Plain bool flags read false when not set, while the bool? flags further down can also be
    /// null.
    /// </summary>
    public bool IsReorderable { get; set; }

    /// <summary>
    /// A decimal? value, so null keeps an unset minimum apart from an explicit 0.
    /// </summary>
    public decimal? MinReorderQty { get; set; }

    public bool IsReplenishable { get; set; }

    public bool IsSensitive { get; set; }

    public bool? IsNickelFree { get; set; }

    /// <summary>
    /// CreateTime is non-nullable, so an unassigned value reads DateTime.MinValue, while the other
    /// timestamps are nullable and null when absent.
    /// </summary>
    public DateTime CreateTime { get; set; }

    public DateTime? ModifyTime { get; set; }

    public DateTime? DisableTime { get; set; }

    /// <summary>
    /// Attribute0Id through Attribute9Id are ten independent nullable slots, and none depends on
    /// another.
    /// </summary>
    public int? Attribute0Id { get; set; }

    public int? Attribute1Id { get; set; }

    public int? Attribute2Id { get; set; }

    public int? Attribute3Id { get; set; }

    public int? Attribute4Id { get; set; }

    public int? Attribute5Id { get; set; }

    public int? Attribute6Id { get; set; }

    public int? Attribute7Id { get; set; }

    public int? Attribute8Id { get; set; }

    public int? Attribute9Id { get; set; }

    public decimal? StandardCost { get; set; }

    public bool IsSyncEnabled { get; set; }

    public bool HasSerialNumber { get; set; }

    public bool IsPriceChangeRequired { get; set; }

    public bool MedicalDevice { get; set; }

    public bool IsPosSaleEnabled { get; set; }

    public bool IsWorkOrderSaleEnabled { get; set; }

    public bool IsOutOfStockSaleEnabled { get; set; }

    public bool IsDiscountEnabled { get; set; }

    public int? DefaultSupplierId { get; set; }

    public bool? IsEcommerceEnabled { get; set; }

    public int? DistributionStoreClusterId { get; set; }

    /// <summary>
    /// Null when unset, and the type does not keep the value positive.
    /// </summary>
    public int? ReorderLotSizeMultiplier { get; set; }

    public bool? IsManualVoucher { get; set; }

    public DateTime? EcommerceDisableTime { get; set; }

    public int? SaleEndDays { get; set; }

    public int? ValidityDays { get; set; }

    public bool? HasLotNumber { get; set; }

    public string? CompositionExtended { get; set; }

    public string? UsageInstructions { get; set; }

    public DateTime? EnableTime { get; set; }

    public string? ExternalCode { get; set; }

    public int? CreateCompanyId { get; set; }

    public bool? IsRefundable { get; set; }

    public bool? IsInventoriable { get; set; }

    public bool? ExcludeFromSellOutStatistics { get; set; }

    public int? PreparationZoneId { get; set; }

    public int? StoreBrandId { get; set; }

    /// <summary>
    /// Every related-record list starts empty, so enumerating or adding never meets a null list
    /// unless a caller assigns null.
    /// </summary>
    public List<BuyerPlanProductDto> BuyerPlanProducts { get; set; } = new List<BuyerPlanProductDto>();

    public List<ItemTemplateDto> ItemTemplates { get; set; } = new List<ItemTemplateDto>();

    public List<LensPriceRangeDto> LensPriceRanges { get; set; } = new List<LensPriceRangeDto>();

    public List<LensStockCombinationDto> LensStockCombinations { get; set; } = new List<LensStockCombinationDto>();

    public List<ManufactureProductDto> ManufactureProducts { get; set; } = new List<ManufactureProductDto>();

    public List<PriceListChangeDto> PriceListChanges { get; set; } = new List<PriceListChangeDto>();

    public List<PriceListsDetailDto> PriceListsDetails { get; set; } = new List<PriceListsDetailDto>();

    public List<ProductBoxDto> ProductBoxes { get; set; } = new List<ProductBoxDto>();

    public List<ProductFamilyAttributeDto> ProductFamilyAttributes { get; set; } = new List<ProductFamilyAttributeDto>();

    public List<ProductFeatureDto> ProductFeatures { get; set; } = new List<ProductFeatureDto>();

    public List<ProductImageDto> ProductImages { get; set; } = new List<ProductImageDto>();

    public List<ProductSupplierDto> ProductSuppliers { get; set; } = new List<ProductSupplierDto>();

    public List<PromotionDetailDto> PromotionDetails { get; set; } = new List<PromotionDetailDto>();

    public List<PromotionDetailsExcludedDto> PromotionDetailsExcludeds { get; set; } = new List<PromotionDetailsExcludedDto>();

    public List<PurchaseOrderProductDto> PurchaseOrderProducts { get; set; } = new List<PurchaseOrderProductDto>();

    public List<PurchasePlanDetailDto> PurchasePlanDetails { get; set; } = new List<PurchasePlanDetailDto>();

    public List<SeasonPlanningProductDto> SeasonPlanningProducts { get; set; } = new List<SeasonPlanningProductDto>();

    public List<StyleDto> Styles { get; set; } = new List<StyleDto>();
}
