/*
 * Flattens a style with its barcode and the texts for its size, color and attribute. Apart from
 * StyleId and ProductId, every field is nullable. IsDefault is a bool?, so null, false and true
 * are three separate states.
 */
using System;

namespace Dtos;

public partial class StylesViewDto
{
    public string? Barcode { get; set; }

    public int StyleId { get; set; }

    public string ProductId { get; set; } = null!;

    public string? Code { get; set; }

    public int? SizeId { get; set; }

    public string? SizeIndex { get; set; }

    public string? Size { get; set; }

    public string? StyleName { get; set; }

    public short? SizeOrder { get; set; }

    public int? ColorId { get; set; }

    public string? Color { get; set; }

    public string? ColorCode { get; set; }

    public int? AttributeId { get; set; }

    public string? Attribute { get; set; }

    /// <summary>
    /// A byte, so it holds only 0 to 255.
    /// </summary>
    public byte? SizeRangePrice { get; set; }

    public bool? IsDefault { get; set; }
}
