namespace Dtos;

public partial class FeatureDto
{
}
