/*
 * Holds one product's stock figures for a company in a given year and month: opening and closing
 * stock quantity and value, sell-in, sell-out and other movement figures, and an average cost.
 */
namespace Dtos;

public partial class ProductMonthlyStockDto
{
    public int DateYear { get; set; }

    public int DateMonth { get; set; }

    public int CompanyId { get; set; }

    public string ProductId { get; set; } = null!;

    public decimal? InitialStockQuantity { get; set; }

    public decimal? InitialStockValue { get; set; }

    public decimal? SellInQuantity { get; set; }

    public decimal? SellInValue { get; set; }

    public decimal? SellOutQuantity { get; set; }

    public decimal? SellOutValue { get; set; }

    public decimal? OtherInQuantity { get; set; }

    public decimal? OtherOutQuantity { get; set; }

    public decimal? FinalStockQuantity { get; set; }

    public decimal? FinalStockValue { get; set; }

    /// <summary>
    /// Unlike the nullable figures above, AverageCost is a plain decimal, so an unset value reads 0
    /// rather than null.
    /// </summary>
    public decimal AverageCost { get; set; }
}
