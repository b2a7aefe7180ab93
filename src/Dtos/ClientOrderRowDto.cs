namespace Dtos;

public partial class ClientOrderRowDto
{
}
