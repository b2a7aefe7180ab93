/*
 * Carries one product container as plain data: its name, owning store and type, timings, optional
 * links to a delivery store, cause, location and parent container, and child lists of inventory,
 * job and detail records. It has no behavior, so the caller sets and reads every value.
 */
namespace Dtos;

public partial class ProductContainerDto
{
    /// <summary>
    /// Initialized with null! so the compiler treats it as non-null, yet it stays null until a
    /// caller assigns a name.
    /// </summary>
    public string ProductContainerName { get; set; } = null!;

    public int StoreId { get; set; }

    public int ProductContainerTypeId { get; set; }

    public DateTime CreateTime { get; set; }

    public string? Notes { get; set; }

    public int? DeliveryStoreId { get; set; }

    public int? CauseId { get; set; }

    public DateTime? TransferTime { get; set; }

    public Guid? EntranceGoodsId { get; set; }

    /// <summary>
    /// The Guid key is non-nullable, so an unassigned container reads Guid.Empty.
    /// </summary>
    public Guid ProductContainerId { get; set; }

    public int? LocationId { get; set; }

    public string? Barcode { get; set; }

    public DateTime? ModifyTime { get; set; }

    public DateTime? ReceivedTime { get; set; }

    public string? ProductContainerState { get; set; }

    /// <summary>
    /// Nullable Guid; null leaves the container without a parent, while a value can hold another
    /// container's ProductContainerId.
    /// </summary>
    public Guid? ParentProductContainerId { get; set; }

    public bool? IsForAllStores { get; set; }

    public bool? IncludeAllProductsStock { get; set; }

    public int? CreateStoreId { get; set; }

    /// <summary>
    /// Each list starts empty, so callers can enumerate or add to it without a null check.
    /// </summary>
    public List<InventoryContainerDto> InventoryContainers { get; set; } = new List<InventoryContainerDto>();

    public List<JobContainerDto> JobContainers { get; set; } = new List<JobContainerDto>();

    public List<JobDetailDto> JobDetailDestinationContainers { get; set; } = new List<JobDetailDto>();

    public List<JobDetailDto> JobDetailSourceContainers { get; set; } = new List<JobDetailDto>();

    public List<JobDto> Jobs { get; set; } = new List<JobDto>();

    public List<ProductContainerDetailDto> ProductContainerDetails { get; set; } = new List<ProductContainerDetailDto>();
}
