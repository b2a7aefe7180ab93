/*
 * One row of an accountant registration: a registration number plus row number, a date, debit and
 * credit amounts with a VAT breakdown, and links to company, store, contact and day-closure
 * records. Only the identifier, company, registration and row numbers, date and creation time are
 * non-nullable, so every other value may be absent.
 */
namespace Dtos;

public class AccountantRegistrationDto
{
    public int AccountantRegistrationId { get; set; }

    public int CompanyId { get; set; }

    public int? StoreId { get; set; }

    public string? StoreCode { get; set; }

    public Guid? ContactId { get; set; }

    public int? DestinationCompanyId { get; set; }

    public int RegistrationNumber { get; set; }

    /// <summary>
    /// Stored as a short, so values above 32767 do not fit.
    /// </summary>
    public short RowNumber { get; set; }

    /// <summary>
    /// DateOnly keeps no time of day, unlike CreateTime and TransferTime.
    /// </summary>
    public DateOnly Date { get; set; }

    public string? AccountantCause { get; set; }

    public string? AccountantCode { get; set; }

    public string? DocumentNumber { get; set; }

    public DateOnly? DocumentDate { get; set; }

    public decimal? Debit { get; set; }

    public decimal? Credit { get; set; }

    public string? DebitCreditSign { get; set; }

    public decimal? ValueVatExcluded { get; set; }

    public string? VatCode { get; set; }

    public decimal? VatRate { get; set; }

    public decimal? VatValue { get; set; }

    public string? Notes { get; set; }

    public DateTime CreateTime { get; set; }

    public DateTime? TransferTime { get; set; }

    public Guid? StoreDayCloseId { get; set; }

    public Guid? FiscalDayCloseId { get; set; }

    public string? RegistrationType { get; set; }

    public decimal? TotalDocumentValue { get; set; }

    public decimal? TotalDocumentVatValue { get; set; }

    public string? RowAccountantCause { get; set; }

    public string? StoreExternalCode { get; set; }

    public Guid? AccountantRegistrationGuid { get; set; }
}
