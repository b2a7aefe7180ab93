namespace Dtos;

public partial class StoreProducerLineDto
{
}
