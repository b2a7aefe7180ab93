namespace Dtos;

public partial class InvoiceDto
{
}
