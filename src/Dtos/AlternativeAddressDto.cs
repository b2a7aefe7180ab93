/*
 * Alternative address that may belong to a company, supplier, contact or store, since all four
 * links are nullable. It holds street, phone and email fields and two nullable flags, plus lists
 * of companies, delivery documents and orders that each start empty.
 */
namespace Dtos;

public class AlternativeAddressDto
{
    public int AlternativeAddressId { get; set; }

    public int? CompanyId { get; set; }

    public int? SupplierId { get; set; }

    public Guid? ContactId { get; set; }

    public string? StreetName { get; set; }

    public string? PostalCode { get; set; }

    public string? City { get; set; }

    public string? RegionCode { get; set; }

    /// <summary>
    /// The country is stored only as an identifier, not as a name or code.
    /// </summary>
    public int? CountryId { get; set; }

    public bool? RestrictedTrafficZone { get; set; }

    public bool? Lift { get; set; }

    public string? Tel { get; set; }

    public string? Fax { get; set; }

    public string? Email { get; set; }

    public string? StreetNumber { get; set; }

    public string? ApartmentNumber { get; set; }

    public int? StoreId { get; set; }

    public string? Name { get; set; }

    public string? Code { get; set; }

    public List<CompanyDto> Companies { get; set; } = new List<CompanyDto>();

    public List<DeliveryDocumentDto> DeliveryDocuments { get; set; } = new List<DeliveryDocumentDto>();

    public List<OrderDto> Orders { get; set; } = new List<OrderDto>();
}
