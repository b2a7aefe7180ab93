namespace Dtos;

public partial class OptometryDto
{
}
