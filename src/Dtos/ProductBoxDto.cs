/*
 * Describes a product box with a product id, a required code, an optional name, and lists of box
 * styles and purchase order products that start empty.
 */
using System.Collections.Generic;

namespace Dtos;

public class ProductBoxDto
{
    public int ProductBoxId { get; set; }

    public string ProductId { get; set; } = null!;

    public string Code { get; set; } = null!;

    public string? Name { get; set; }

    public List<ProductBoxStyleDto> ProductBoxStyles { get; set; } = new List<ProductBoxStyleDto>();

    public List<PurchaseOrderProductDto> PurchaseOrderProducts { get; set; } = new List<PurchaseOrderProductDto>();
}
