/*
 * Holds one product as a flattened read row: ids and codes, text names of its producer, family,
 * subfamily, season, type, size class, linkage, unit, group, material, theme, event and origin,
 * plus physical measures, flags, timestamps and ten attribute texts. Unlike ProductDto it carries
 * no related-record lists, and most classification fields are text rather than ids.
 */
using System;

namespace Dtos;

public partial class ProductsViewDto
{
    /// <summary>
    /// ProductId, Code and Name are the only strings declared non-nullable, and null! lets them
    /// start null until assigned.
    /// </summary>
    public string ProductId { get; set; } = null!;

    public string Code { get; set; } = null!;

    public string Name { get; set; } = null!;

    public string? ProducerLine { get; set; }

    public string? Producer { get; set; }

    public string? ProductSubfamily { get; set; }

    public string? ProductSubfamilyEnglishName { get; set; }

    public string? ProductFamily { get; set; }

    public string? ProductFamilyEnglishName { get; set; }

    public string? Season { get; set; }

    public string? SeasonCode { get; set; }

    public byte[]? ImageIcon { get; set; }

    public string? EnglishName { get; set; }

    public string? LabelName { get; set; }

    public string? ProductType { get; set; }

    /// <summary>
    /// VatId stays a nullable id here, while most other classifications are given as text.
    /// </summary>
    public int? VatId { get; set; }

    public string? SizeClass { get; set; }

    public string? LinkageCode { get; set; }

    public string? Linkage { get; set; }

    public string? UnitOfMeasure { get; set; }

    public string? ProductGroup { get; set; }

    public string? Material { get; set; }

    public string? Theme { get; set; }

    public string? Event { get; set; }

    public string? Seasonality { get; set; }

    /// <summary>
    /// These are float measures with units in their names, and they are null when not set.
    /// </summary>
    public float? WeightInGrams { get; set; }

    public float? VolumeInCm3 { get; set; }

    public string? Composition { get; set; }

    public string? OriginCountry { get; set; }

    public string? CustomCode { get; set; }

    /// <summary>
    /// Plain bool flags read false when unset, while the bool? flags can also be null.
    /// </summary>
    public bool IsReorderable { get; set; }

    public bool IsSensitive { get; set; }

    public bool? IsNickelFree { get; set; }

    public bool IsReplenishable { get; set; }

    public decimal? MinReorderQty { get; set; }

    public DateTime CreateTime { get; set; }

    public DateTime? ModifyTime { get; set; }

    public DateTime? DisableTime { get; set; }

    public string? Description { get; set; }

    public string? Attribute0 { get; set; }

    public string? Attribute1 { get; set; }

    public string? Attribute2 { get; set; }

    public string? Attribute3 { get; set; }

    public string? Attribute4 { get; set; }

    public string? Attribute5 { get; set; }

    public string? Attribute6 { get; set; }

    public string? Attribute7 { get; set; }

    public string? Attribute8 { get; set; }

    public string? Attribute9 { get; set; }

    /// <summary>
    /// IsVoucher and IsGiftCard appear here but not on ProductDto.
    /// </summary>
    public bool? IsVoucher { get; set; }

    public bool? IsGiftCard { get; set; }

    public bool HasSerialNumber { get; set; }

    public bool IsPosSaleEnabled { get; set; }

    public bool IsWorkOrderSaleEnabled { get; set; }

    public bool IsOutOfStockSaleEnabled { get; set; }

    public bool IsDiscountEnabled { get; set; }

    public bool MedicalDevice { get; set; }

    public bool? IsManualVoucher { get; set; }

    /// <summary>
    /// The default supplier appears both as a nullable id and as a nullable name, and nothing links
    /// their values.
    /// </summary>
    public int? DefaultSupplierId { get; set; }

    public string? DefaultSupplierName { get; set; }

    public bool IsPriceChangeRequired { get; set; }

    /// <summary>
    /// IsManagedByLotNumber and HasLotNumber are separate nullable flags, and nothing here keeps
    /// them in agreement.
    /// </summary>
    public bool? IsManagedByLotNumber { get; set; }

    public bool? IsEcommerceEnabled { get; set; }

    public int? ReorderLotSizeMultiplier { get; set; }

    public bool? HasLotNumber { get; set; }

    public DateTime? EnableTime { get; set; }
}
