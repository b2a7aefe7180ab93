/*
 * Like the season stock view, but it adds a short Year to the store, style and season key.
 */
namespace Dtos;

public partial class StyleYearSeasonStockViewDto
{
    public short Year { get; set; }

    public int StoreId { get; set; }

    public int StyleId { get; set; }

    public int? SeasonId { get; set; }

    public decimal? CommercialStockQuantity { get; set; }

    public decimal? AvailableStockQuantity { get; set; }

    public decimal? NotAvailableStockQuantity { get; set; }
}
