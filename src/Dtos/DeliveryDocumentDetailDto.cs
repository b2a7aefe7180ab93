namespace Dtos;

public partial class DeliveryDocumentDetailDto
{
}
