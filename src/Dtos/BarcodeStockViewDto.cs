/*
 * Stock row keyed by year, store, style and barcode, with commercial and available quantities.
 */
namespace Dtos;

public class BarcodeStockViewDto
{
    public short Year { get; set; }

    public int StoreId { get; set; }

    public int StyleId { get; set; }

    public string Barcode { get; set; } = null!;

    public decimal? CommercialStockQuantity { get; set; }

    public decimal? AvailableStockQuantity { get; set; }
}
