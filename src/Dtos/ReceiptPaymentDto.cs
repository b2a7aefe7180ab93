namespace Dtos;

public partial class ReceiptPaymentDto
{
}
