namespace Dtos;

public partial class StoreOrderDetailsExportDto
{
}
