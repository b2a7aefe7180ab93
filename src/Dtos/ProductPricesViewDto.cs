/*
 * Holds one product's prices at one store: a gross list price with an optional discount and net
 * price, and optional promotional gross, discount and net values.
 */
namespace Dtos;

public partial class ProductPricesViewDto
{
    public int StoreId { get; set; }

    public string ProductId { get; set; } = null!;

    /// <summary>
    /// A byte, so it holds only 0 to 255.
    /// </summary>
    public byte SizeRangePrice { get; set; }

    public decimal GrossListPrice { get; set; }

    public decimal? ListDiscount { get; set; }

    public decimal? NetListPrice { get; set; }

    /// <summary>
    /// The promotional fields are nullable ints, so they carry whole numbers only and are null when
    /// absent.
    /// </summary>
    public int? GrossPromoPrice { get; set; }

    public int? PromoDiscount { get; set; }

    public int? NetPromoPrice { get; set; }
}
