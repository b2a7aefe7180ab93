namespace Dtos;

public partial class StoreLayoutDto
{
}
