namespace Dtos;

public partial class FamilyAttributeGroupDto
{
}
