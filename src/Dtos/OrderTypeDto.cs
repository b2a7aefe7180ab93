/*
 * Holds an order type's id, optional code and description, and two related lists that start empty
 * rather than null.
 */
using System.Collections.Generic;

namespace Dtos;

public class OrderTypeDto
{
    public int OrderTypeId { get; set; }

    public string? Code { get; set; }

    public string? Description { get; set; }

    public List<BuyerPlanDto> BuyerPlans { get; set; } = new List<BuyerPlanDto>();

    public List<OrderDto> Orders { get; set; } = new List<OrderDto>();
}
