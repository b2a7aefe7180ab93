/*
 * Carries a product's weighted average cost for one year; the cost is nullable and the year is a
 * short.
 */
namespace Dtos;

public class ProductAverageCostViewDto
{
    public string ProductId { get; set; } = null!;

    public short Year { get; set; }

    public decimal? WeightedAverageCost { get; set; }
}
