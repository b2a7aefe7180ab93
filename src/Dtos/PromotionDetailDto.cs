namespace Dtos;

public partial class PromotionDetailDto
{
}
