/*
 * Describes one container type by integer id, name and code, with a sync flag and a list of
 * containers of that type that starts empty.
 */
namespace Dtos;

public partial class ProductContainerTypeDto
{
    public int ProductContainerTypeId { get; set; }

    public string Name { get; set; } = null!;

    public string Code { get; set; } = null!;

    public bool IsSyncEnabled { get; set; }

    public List<ProductContainerDto> ProductContainers { get; set; } = new List<ProductContainerDto>();
}
