namespace Dtos;

public partial class StoreExpenseDto
{
}
