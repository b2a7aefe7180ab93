/*
 * Read shape for a registration row that repeats the core registration fields and flattens the
 * client's identity and address into Client-prefixed columns. Unlike AccountantRegistrationDto, it
 * has no transfer time, fiscal day close, registration type, document totals, row cause, store
 * external code or registration Guid, so it does not carry every value of that record.
 */
namespace Dtos;

public class AccountantRegistrationsViewDto
{
    public int AccountantRegistrationId { get; set; }

    public int RegistrationNumber { get; set; }

    public short RowNumber { get; set; }

    public DateOnly Date { get; set; }

    public int CompanyId { get; set; }

    public int? StoreId { get; set; }

    public string? StoreCode { get; set; }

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

    /// <summary>
    /// Nullable, so it has three states: true, false or null.
    /// </summary>
    public bool? ClientIsLegalPerson { get; set; }

    public string? ClientCompanyName { get; set; }

    public string? ClientFirstName { get; set; }

    public string? ClientLastName { get; set; }

    public string? ClientVatCode { get; set; }

    public string? ClientFiscalCode { get; set; }

    public string? ClientStreetName { get; set; }

    public string? ClientStreetNumber { get; set; }

    public string? ClientApartmentNumber { get; set; }

    public string? ClientPostalCode { get; set; }

    public string? ClientCity { get; set; }

    public string? ClientRegionCode { get; set; }

    public string? ClientCountryName { get; set; }

    public string? ClientCountryCode { get; set; }

    public string? ClientEidestinationCode { get; set; }

    /// <summary>
    /// CreateTime is the only non-nullable timestamp in this shape; the Date field is a DateOnly.
    /// </summary>
    public DateTime CreateTime { get; set; }

    public Guid? StoreDayCloseId { get; set; }

    public Guid? ContactId { get; set; }

    public int? DestinationCompanyId { get; set; }
}
