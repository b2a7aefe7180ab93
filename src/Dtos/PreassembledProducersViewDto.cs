/*
 * Carries a producer id, an optional name and family name, and an integer subfamily.
 */
namespace Dtos;

public class PreassembledProducersViewDto
{
    public int ProducerId { get; set; }

    public string? Name { get; set; }

    public string? FamilyName { get; set; }

    public int Subfamily { get; set; }
}
