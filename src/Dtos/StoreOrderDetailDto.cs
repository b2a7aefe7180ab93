namespace Dtos;

public partial class StoreOrderDetailDto
{
}
