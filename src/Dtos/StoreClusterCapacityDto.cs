namespace Dtos;

public partial class StoreClusterCapacityDto
{
}
