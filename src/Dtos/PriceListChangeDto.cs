/*
 * Records one price list change for a product: the list id, the previous and new price, an
 * optional discount and an optional modify time.
 */
using System;

namespace Dtos;

public class PriceListChangeDto
{
    public int PriceListChangeId { get; set; }

    public int PriceListId { get; set; }

    public string ProductId { get; set; } = null!;

    public decimal? PreviousPrice { get; set; }

    public decimal Price { get; set; }

    public decimal? Discount { get; set; }

    public DateTime? ModifyTime { get; set; }
}
