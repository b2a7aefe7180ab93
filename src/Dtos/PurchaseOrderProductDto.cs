namespace Dtos;

public partial class PurchaseOrderProductDto
{
}
