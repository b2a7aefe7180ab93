namespace Dtos;

public partial class PurchaseOrderDto
{
}
