/*
 * Holds one flattened sales row: a date and its calendar parts, product and classification names
 * as text, store and receipt details, product flags, and quantity, value and cost amounts with and
 * without VAT. Almost every field is nullable, so any of them may be absent.
 */
using System;

namespace Dtos;

public partial class ProductSalesViewDto
{
    public int? RequestId { get; set; }

    /// <summary>
    /// MovementDate and the Year, Month, Day and Week parts are separate nullable fields, and
    /// nothing here keeps them in agreement.
    /// </summary>
    public DateOnly? MovementDate { get; set; }

    public int? Year { get; set; }

    public int? Month { get; set; }

    public int? Day { get; set; }

    public int? Week { get; set; }

    public string? Season { get; set; }

    public string? ProductCode { get; set; }

    public string? ProductName { get; set; }

    public string? ProductId { get; set; }

    public int? PromotionId { get; set; }

    public string? ProductGroup { get; set; }

    public string? VatName { get; set; }

    public string? Size { get; set; }

    public short? SizeOrder { get; set; }

    public string? Color { get; set; }

    public string? Attribute { get; set; }

    public string? Cause { get; set; }

    public string? Store { get; set; }

    public string? Family { get; set; }

    /// <summary>
    /// SubFamily is the only string here declared non-nullable, and null! makes it start null until
    /// assigned.
    /// </summary>
    public string SubFamily { get; set; } = null!;

    public string? Line { get; set; }

    public string? Producer { get; set; }

    public string? ProductType { get; set; }

    public string? Linkage { get; set; }

    public string? SizeClassName { get; set; }

    public string? Material { get; set; }

    public string? Theme { get; set; }

    public string? EventName { get; set; }

    public string? Seasonality { get; set; }

    public string? Composition { get; set; }

    /// <summary>
    /// Attribute0Name to Attribute9Name hold ten text slots, each independently nullable.
    /// </summary>
    public string? Attribute0Name { get; set; }

    public string? Attribute1Name { get; set; }

    public string? Attribute2Name { get; set; }

    public string? Attribute3Name { get; set; }

    public string? Attribute4Name { get; set; }

    public string? Attribute5Name { get; set; }

    public string? Attribute6Name { get; set; }

    public string? Attribute7Name { get; set; }

    public string? Attribute8Name { get; set; }

    public string? Attribute9Name { get; set; }

    public int? ReceiptNumber { get; set; }

    public string? Fidelity { get; set; }

    /// <summary>
    /// These flags are plain bools, so an unset flag reads false.
    /// </summary>
    public bool IsReplenishable { get; set; }

    public bool IsReorderable { get; set; }

    public bool IsSensitive { get; set; }

    /// <summary>
    /// Quantity and row amounts are nullable decimals, and the VAT-included and VAT-excluded
    /// amounts are separate fields with no link enforced between them.
    /// </summary>
    public decimal? Quantity { get; set; }

    public decimal? NetRowValueVatIncluded { get; set; }

    public decimal? GrossRowValueVatIncluded { get; set; }

    public decimal? NetRowCostVatIncluded { get; set; }

    public decimal? NetRowValueVatExcluded { get; set; }

    public decimal? NetRowCostVatExcluded { get; set; }

    /// <summary>
    /// These two totals are non-nullable ints, so they read 0 when unset and carry no fractional
    /// part.
    /// </summary>
    public int TotalGrossUnitValueVatIncluded { get; set; }

    public int TotalNetRowValueVatIncluded { get; set; }

    public bool IsFreeOfCharge { get; set; }
}
