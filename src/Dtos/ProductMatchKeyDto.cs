/*
 * Groups a product's string id and code with a list of its barcode strings, and the list starts
 * empty, so a product with no barcodes gives an empty list rather than null.
 */
using System.Collections.Generic;

namespace Dtos;

public partial class ProductMatchKeyDto
{
    public string ProductId { get; set; } = null!;

    public string Code { get; set; } = null!;

    public List<string> Barcodes { get; set; } = new List<string>();
}
