namespace Dtos;

public partial class PromotionDetailsExcludedDto
{
}
