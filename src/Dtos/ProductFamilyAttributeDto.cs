/*
 * Links one product, by its string id, to one family attribute, by its int id, under its own
 * integer key.
 */
namespace Dtos;

public partial class ProductFamilyAttributeDto
{
    public int ProductFamilyAttributeId { get; set; }

    public string ProductId { get; set; } = null!;

    public int FamilyAttributeId { get; set; }
}
