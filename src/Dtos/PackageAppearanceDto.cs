/*
 * Pairs a package appearance id with an optional description and has no behaviour.
 */
namespace Dtos;

public class PackageAppearanceDto
{
    public int PackageAppearanceId { get; set; }

    public string? Description { get; set; }
}
