/*
 * Rule line of a B2B price list that targets an optional product family, subfamily, producer or
 * producer line and sets a discount or price.
 */
namespace Dtos;

public class B2bpriceListDetailDto
{
    public int B2bpriceListDetailId { get; set; }

    public int B2bpriceListId { get; set; }

    public int? ProductFamilyId { get; set; }

    public int? ProductSubfamilyId { get; set; }

    public int? ProducerId { get; set; }

    public int? ProducerLineId { get; set; }

    public decimal? Discount { get; set; }

    public decimal? Price { get; set; }

    public string? RuleType { get; set; }

    /// <summary>
    /// Byte priority, so values range from 0 to 255.
    /// </summary>
    public byte Priority { get; set; }
}
