namespace Dtos;

public partial class LabelDto
{
}
