/*
 * One line of a suspended receipt: a barcode, a quantity and optional price and VAT data, with
 * SuspendedReceiptId linking it to its header.
 */
namespace Dtos;

public partial class SuspendedReceiptRowDto
{
    public int SuspendedReceiptRowId { get; set; }

    public int SuspendedReceiptId { get; set; }

    /// <summary>
    /// Marked null!, so it is null until assigned, even though the type is non-nullable.
    /// </summary>
    public string StyleBarcode { get; set; } = null!;

    public decimal Quantity { get; set; }

    public decimal? NetUnitValueVatIncluded { get; set; }

    public bool IsOriginalPriceChanged { get; set; }

    public string? Sn { get; set; }

    public int? VatId { get; set; }

    public decimal? VatRate { get; set; }

    /// <summary>
    /// Nullable, so a row can carry a barcode with no resolved style.
    /// </summary>
    public int? StyleId { get; set; }

    public short? FiscalPrinterDepartment { get; set; }

    public string? Notes { get; set; }
}
