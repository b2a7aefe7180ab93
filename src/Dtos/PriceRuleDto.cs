/*
 * Describes a price rule for one currency: a decimal range, a rounding step, a rounding mode as
 * text and an offset.
 */
namespace Dtos;

public class PriceRuleDto
{
    public int PriceRuleId { get; set; }

    public string CurrencyId { get; set; } = null!;

    public decimal RangeStart { get; set; }

    public decimal RangeEnd { get; set; }

    public decimal RoundStep { get; set; }

    public string RoundMode { get; set; } = null!;

    public decimal Offset { get; set; }
}
