/*
 * Age range with optional lower and upper bounds and a code.
 */
namespace Dtos;

public class AgeRangeDto
{
    public int AgeRangeId { get; set; }

    public int? AgeRangeFrom { get; set; }

    public int? AgeRangeTo { get; set; }

    public string? Code { get; set; }
}
