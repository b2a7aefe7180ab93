namespace Dtos;

public partial class JobContainerDto
{
}
