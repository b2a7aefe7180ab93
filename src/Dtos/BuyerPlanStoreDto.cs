namespace Dtos;

public partial class BuyerPlanStoreDto
{
}
