/*
 * B2B price list from a source company to an optional destination company or contact, valid
 * between a start and end date. It references a price list and an optional consignment list. Four
 * required rates cover the regular, promo, consignment and consignment promo adjustments, and
 * detail rules start as an empty list.
 */
namespace Dtos;

public class B2bpriceListDto
{
    public int B2bpriceListId { get; set; }

    public int SourceCompanyId { get; set; }

    public int? DestinationCompanyId { get; set; }

    public int PriceListId { get; set; }

    public DateOnly StartDate { get; set; }

    public DateOnly EndDate { get; set; }

    public string? Notes { get; set; }

    public decimal AdjustmentRate { get; set; }

    public decimal PromoAdjustmentRate { get; set; }

    public decimal ConsignmentAdjustmentRate { get; set; }

    public decimal ConsignmentPromoAdjustmentRate { get; set; }

    public int? ConsignmentPriceListId { get; set; }

    public Guid? DestinationContactId { get; set; }

    public List<B2bpriceListDetailDto> B2bpriceListDetails { get; set; } = new List<B2bpriceListDetailDto>();
}
