/*
 * Links a product's string id to a supplier's int id, with an optional SupplierProductCode and an
 * integer key for the link.
 */
namespace Dtos;

public partial class ProductSupplierDto
{
    public string ProductId { get; set; } = null!;

    public int SupplierId { get; set; }

    public string? SupplierProductCode { get; set; }

    public int ProductSupplierId { get; set; }
}
