namespace Dtos;

public partial class CountryVatRuleDto
{
}
