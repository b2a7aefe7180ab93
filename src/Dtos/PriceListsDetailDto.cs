/*
 * Holds one product price within a price list: current and previous price, an optional discount
 * and net price, an external code, a modify time, and an optional date range.
 */
using System;

namespace Dtos;

public class PriceListsDetailDto
{
    public int PriceListDetailId { get; set; }

    public int PriceListId { get; set; }

    public string ProductId { get; set; } = null!;

    public decimal? PreviousPrice { get; set; }

    public decimal Price { get; set; }

    public decimal? Discount { get; set; }

    public DateTime? ModifyTime { get; set; }

    public decimal? NetPrice { get; set; }

    public string? ExternalCode { get; set; }

    public DateOnly? StartDate { get; set; }

    public DateOnly? EndDate { get; set; }
}
