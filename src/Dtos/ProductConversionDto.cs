/*
 * Holds three required strings: an input product code, a formula text and an output product code.
 */
namespace Dtos;

public partial class ProductConversionDto
{
    public string InputProductCode { get; set; } = null!;

    public string Formula { get; set; } = null!;

    public string OutputProductCode { get; set; } = null!;
}
