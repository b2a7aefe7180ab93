/*
 * Has the same shape as ProductFamilyViewDto, a name with a nullable ParentId and KeyId, and any
 * of the three may be null.
 */
namespace Dtos;

public partial class ProductSizesViewDto
{
    public int? ParentId { get; set; }

    public int? KeyId { get; set; }

    public string? Name { get; set; }
}
