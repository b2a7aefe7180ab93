namespace Dtos;

public partial class PurchasePlanDetailDto
{
}
