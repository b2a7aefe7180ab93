namespace Dtos;

public partial class VoucherGeneratorDto
{
}
