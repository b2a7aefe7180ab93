namespace Dtos;

public partial class InventoryContainerDto
{
}
