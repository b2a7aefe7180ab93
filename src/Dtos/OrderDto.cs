namespace Dtos;

public partial class OrderDto
{
}
