/*
 * Store price for a product and size range price: gross and net values with and without VAT, a
 * discount, and promo values.
 */
namespace Dtos;

public class B2cproductPricesViewDto
{
    public int StoreId { get; set; }

    public string ProductId { get; set; } = null!;

    public byte SizeRangePrice { get; set; }

    public decimal GrossUnitValueVatIncluded { get; set; }

    public decimal? GrossUnitValueVatExcluded { get; set; }

    public decimal Discount { get; set; }

    public decimal? NetUnitValueVatIncluded { get; set; }

    public decimal? NetUnitValueVatExcluded { get; set; }

    /// <summary>
    /// The promo values are nullable ints, unlike the decimal prices above.
    /// </summary>
    public int? GrossPromoPrice { get; set; }

    public int? PromoDiscount { get; set; }

    public int? NetPromoPrice { get; set; }
}
