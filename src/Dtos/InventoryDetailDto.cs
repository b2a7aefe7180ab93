namespace Dtos;

public partial class InventoryDetailDto
{
}
