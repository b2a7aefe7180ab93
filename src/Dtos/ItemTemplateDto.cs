namespace Dtos;

public partial class ItemTemplateDto
{
}
