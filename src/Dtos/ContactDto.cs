namespace Dtos;

public partial class ContactDto
{
}
