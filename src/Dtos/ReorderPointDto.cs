namespace Dtos;

public partial class ReorderPointDto
{
}
