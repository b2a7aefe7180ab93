/*
 * B2B price row for a product and size range price between a source and a destination, with a date
 * range, adjustment rate, VAT flag and price list.
 */
namespace Dtos;

public class B2bproductPricesViewDto
{
    public string ProductId { get; set; } = null!;

    public byte SizeRangePrice { get; set; }

    public int? DestinationCompanyId { get; set; }

    public Guid? DestinationContactId { get; set; }

    public int SourceCompanyId { get; set; }

    public DateOnly StartDate { get; set; }

    public DateOnly EndDate { get; set; }

    public decimal AdjustmentRate { get; set; }

    public bool IsVatIncluded { get; set; }

    public int PriceListId { get; set; }

    /// <summary>
    /// RowNum is a nullable long, the only 64-bit field here.
    /// </summary>
    public long? RowNum { get; set; }

    /// <summary>
    /// All four B2B values are nullable, so a row may lack gross, discount or net amounts.
    /// </summary>
    public decimal? B2bgrossUnitValueVatExcluded { get; set; }

    public decimal? B2bdiscount { get; set; }

    public decimal? B2bnetUnitValueVatExcluded { get; set; }

    public decimal? B2bnetUnitValueVatIncluded { get; set; }
}
