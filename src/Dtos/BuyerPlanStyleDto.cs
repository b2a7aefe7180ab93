namespace Dtos;

public partial class BuyerPlanStyleDto
{
}
