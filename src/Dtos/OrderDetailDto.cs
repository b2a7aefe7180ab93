namespace Dtos;

public partial class OrderDetailDto
{
}
