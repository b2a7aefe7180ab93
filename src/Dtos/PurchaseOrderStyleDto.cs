namespace Dtos;

public partial class PurchaseOrderStyleDto
{
}
