/*
 * Holds one product's stock at one store for a year, split into commercial, available, not
 * available, defective, reserved, transit and wrecked quantities, plus commercial and available
 * values with and without VAT and a modify time.
 */
using System;

namespace Dtos;

public partial class ProductStockViewDto
{ 
    /// <summary>
    /// Year is a short, so its range is -32768 to 32767.
    /// </summary>
    public short Year { get; set; }

    public int StoreId { get; set; }

    public string ProductId { get; set; } = null!;

    public decimal? CommercialStockQuantity { get; set; }

    /// <summary>
    /// The value fields are non-nullable ints, so they read 0 when unset and hold no fractions,
    /// while the quantities are nullable decimals.
    /// </summary>
    public int CommercialStockValueVatExcluded { get; set; }

    public int CommercialStockValueVatIncluded { get; set; }

    public decimal? AvailableStockQuantity { get; set; }

    public decimal? NotAvailableStockQuantity { get; set; }

    public int AvailableStockValueVatExcluded { get; set; }

    public int AvailableStockValueVatIncluded { get; set; }

    public decimal? DefectiveStockQuantity { get; set; }

    public decimal? ReservedStockQuantity { get; set; }

    public decimal? TransitStockQuantity { get; set; }

    public decimal? WreckedStockQuantity { get; set; }

    public DateTime? ModifyTime { get; set; }
}
