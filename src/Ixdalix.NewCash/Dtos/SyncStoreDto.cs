/*
 * Holds one store's on/off switches for each incoming sync area and one outgoing switch.
 */
namespace Dtos;

public partial class SyncStoreDto
{
    public int StoreId { get; set; }

    public bool IsSyncInAllEnabled { get; set; }

    public bool IsSyncInExecuteUpdateCommandsEnabled { get; set; }

    public bool IsSyncInRegistryTablesEnabled { get; set; }

    public bool IsSyncInProductsEnabled { get; set; }

    public bool IsSyncInPriceListsEnabled { get; set; }

    public bool IsSyncInPromotionsEnabled { get; set; }

    public bool IsSyncInFidelityCardsEnabled { get; set; }

    public bool IsSyncInApplicationLogEnabled { get; set; }

    /// <summary>
    /// The only nullable flag here, so an unset value (null) stays distinct from false.
    /// </summary>
    public bool? IsSyncOutAllEnabled { get; set; }
}
