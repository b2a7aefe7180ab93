namespace Dtos;

public partial class StoresCapacityDto
{
}
