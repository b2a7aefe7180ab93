/*
 * Links a product's string id and code to style, size, color and attribute ids, with a barcode
 * list that starts empty, and the ids are plain ints that read 0 when unset.
 */
using System.Collections.Generic;

namespace Dtos;

public partial class ProductStyleMatchKeyDto
{
    public string ProductId { get; set; } = null!;

    public int StyleId { get; set; }

    public string Code { get; set; } = null!;

    public int SizeId { get; set; }

    public int ColorId { get; set; }

    public int AttributeId { get; set; }

    public List<string> Barcodes { get; set; } = new List<string>();
}
