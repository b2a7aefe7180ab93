/*
 * Image of a buyer plan product, with full and icon byte arrays and a default flag.
 */
namespace Dtos;

public class BuyerPlanImageDto
{
    public int BuyerPlanImageId { get; set; }

    public int BuyerPlanProductId { get; set; }

    public byte[]? ProductImage { get; set; }

    public byte[]? ProductImageIcon { get; set; }

    public bool? IsDefault { get; set; }
}
