namespace Dtos;

public partial class BuyerPlanProductDto
{
}
