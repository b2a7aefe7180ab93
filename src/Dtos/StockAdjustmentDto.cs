namespace Dtos;

public partial class StockAdjustmentDto
{
}
