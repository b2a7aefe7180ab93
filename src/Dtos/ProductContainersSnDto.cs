/*
 * Pairs one serial number string with the Guid of a product container detail record, under its own
 * integer id.
 */
namespace Dtos;

public partial class ProductContainersSnDto
{
    public int ProductContainerSnid { get; set; }

    public string Sn { get; set; } = null!;

    public Guid ProductContainerDetailsId { get; set; }
}
