/*
 * Records one usage entry for a container: a required description, an optional time and the
 * container's Guid.
 */
namespace Dtos;

public partial class ProductContainersUsageHistoryDto
{
    public string Description { get; set; } = null!;

    public DateTime? UsageTime { get; set; }

    public Guid ProductContainerId { get; set; }
}
