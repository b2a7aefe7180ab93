/*
 * Stores one product image: required image bytes, optional icon bytes, a default flag, an optional
 * name and color id, and a required modify time.
 */
using System;

namespace Dtos;

public partial class ProductImageDto
{
    public int ProductImageId { get; set; }

    public string ProductId { get; set; } = null!;

    /// <summary>
    /// Declared non-nullable but starts null through null!, so a caller must assign the bytes.
    /// </summary>
    public byte[] ProductImage1 { get; set; } = null!;

    public byte[]? ProductImageIcon { get; set; }

    public bool IsDefault { get; set; }

    public string? Name { get; set; }

    public DateTime ModifyTime { get; set; }

    public int? ColorId { get; set; }
}
