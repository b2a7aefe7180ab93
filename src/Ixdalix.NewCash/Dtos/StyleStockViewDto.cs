/*
 * Gives the stock quantities for one style in one store and one year, split by stock state. Each
 * quantity is a decimal?, and lifted arithmetic returns null if either side is null: 3 + null
 * gives null, not 3.
 */
using System;

namespace Dtos;

public partial class StyleStockViewDto
{
    public Guid? StyleStockId { get; set; }

    /// <summary>
    /// A short, unlike the DateTime fields elsewhere, so this is a plain year number.
    /// </summary>
    public short Year { get; set; }

    public int StoreId { get; set; }

    public int StyleId { get; set; }

    public decimal? CommercialStockQuantity { get; set; }

    public decimal? AvailableStockQuantity { get; set; }

    public decimal? NotAvailableStockQuantity { get; set; }

    public decimal? DefectiveStockQuantity { get; set; }

    public decimal? ReservedStockQuantity { get; set; }

    public decimal? TransitStockQuantity { get; set; }

    public decimal? WreckedStockQuantity { get; set; }

    public DateTime? ModifyTime { get; set; }
}
