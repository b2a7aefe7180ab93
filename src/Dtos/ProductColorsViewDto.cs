/*
 * Flat row of nullable parent and key ids with an optional name.
 */
namespace Dtos;

public class ProductColorsViewDto
{
    public int? ParentId { get; set; }

    public int? KeyId { get; set; }

    public string? Name { get; set; }
}
