namespace Dtos;

public partial class JobDetailDto
{
}
