namespace Dtos;

public partial class KeratometryDto
{
}
