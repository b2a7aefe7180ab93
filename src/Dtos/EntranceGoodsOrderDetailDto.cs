namespace Dtos;

public partial class EntranceGoodsOrderDetailDto
{
}
