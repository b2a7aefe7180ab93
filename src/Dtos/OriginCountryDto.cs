/*
 * Holds an origin country's id, optional code and name, and two product lists that start empty, so
 * callers can add items without null checks.
 */
using System.Collections.Generic;

namespace Dtos;

public class OriginCountryDto
{
    public int OriginCountryId { get; set; }

    public string? Code { get; set; }

    public string? Name { get; set; }

    public List<BuyerPlanProductDto> BuyerPlanProducts { get; set; } = new List<BuyerPlanProductDto>();

    public List<ProductDto> Products { get; set; } = new List<ProductDto>();
}
