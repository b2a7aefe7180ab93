namespace Dtos;

public partial class CompanyDto
{
}
