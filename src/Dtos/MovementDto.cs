namespace Dtos;

public partial class MovementDto
{
}
