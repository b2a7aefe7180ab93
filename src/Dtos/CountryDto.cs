namespace Dtos;

public partial class CountryDto
{
}
