namespace Dtos;

public partial class DistributionDetailDto
{
}
