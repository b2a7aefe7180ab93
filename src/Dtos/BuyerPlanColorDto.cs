/*
 * Color of a buyer plan product with an optional color link, codes, a weight ratio and a styles
 * list that starts empty.
 */
namespace Dtos;

public class BuyerPlanColorDto
{
    public int BuyerPlanColorId { get; set; }

    public int BuyerPlanProductId { get; set; }

    public int? ColorId { get; set; }

    public string? Code { get; set; }

    public string? Name { get; set; }

    /// <summary>
    /// A short, so ratios above 32767 do not fit.
    /// </summary>
    public short WeightRatio { get; set; }

    public string? SupplierColorCode { get; set; }

    public List<BuyerPlanStyleDto> BuyerPlanStyles { get; set; } = new List<BuyerPlanStyleDto>();
}
