/*
 * Price list assigned to a store between a start and end date, with notes and an external code.
 */
namespace Dtos;

public class B2cpriceListDto
{
    public int B2cpriceListId { get; set; }

    public int StoreId { get; set; }

    public int PriceListId { get; set; }

    public DateOnly StartDate { get; set; }

    public DateOnly EndDate { get; set; }

    public string? Notes { get; set; }

    public string? ExternalCode { get; set; }
}
