/*
 * Per-store product row with original and promotional prices, catalog grouping names and a stock
 * quantity.
 */
namespace Dtos;

public class ArticleStoreViewDto
{
    public int StoreId { get; set; }

    /// <summary>
    /// The product identifier is a string, declared non-null but null until assigned.
    /// </summary>
    public string ProductId { get; set; } = null!;

    public decimal? OriginalPrice { get; set; }

    public decimal? PromoPrice { get; set; }

    public string? ProductName { get; set; }

    public string? ProductFamily { get; set; }

    public string? ProductSubfamily { get; set; }

    public string? Season { get; set; }

    public string? Producer { get; set; }

    public string? ProducerLine { get; set; }

    public decimal? StockQuantity { get; set; }
}
