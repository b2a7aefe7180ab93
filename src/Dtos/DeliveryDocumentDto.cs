namespace Dtos;

public partial class DeliveryDocumentDto
{
}
