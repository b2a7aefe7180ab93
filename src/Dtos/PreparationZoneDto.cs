/*
 * Describes a preparation zone with a required name, an enabled flag, an optional printer address
 * as text and an optional store id.
 */
namespace Dtos;

public class PreparationZoneDto
{
    public int PreparationZoneId { get; set; }

    public string Name { get; set; } = null!;

    public string? Description { get; set; }

    public bool IsEnabled { get; set; }

    public string? NonFiscalPrinterIp { get; set; }

    public int? StoreId { get; set; }
}
