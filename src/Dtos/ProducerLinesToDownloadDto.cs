/*
 * Pairs a producer line id with a supplier id under its own integer key.
 */
namespace Dtos;

public class ProducerLinesToDownloadDto
{
    public int ProducerLineToDownloadId { get; set; }

    public int ProducerLineId { get; set; }

    public int SupplierId { get; set; }
}
