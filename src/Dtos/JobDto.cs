namespace Dtos;

public partial class JobDto
{
}
