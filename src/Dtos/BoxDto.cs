/*
 * Box of a size class with a name, a type, size details and purchase plan details; both lists
 * start empty.
 */
namespace Dtos;
public class BoxDto
{
    public int BoxId { get; set; }

    public int SizeClassId { get; set; }

    public string? Name { get; set; }

    public string? Type { get; set; }

    public List<BoxDetailDto> BoxDetails { get; set; } = new List<BoxDetailDto>();

    public List<PurchasePlanDetailDto> PurchasePlanDetails { get; set; } = new List<PurchasePlanDetailDto>();
}
