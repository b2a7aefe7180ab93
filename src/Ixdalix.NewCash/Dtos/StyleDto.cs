/*
 * Holds one style record: its own key and ProductId, SizeId, ColorId and AttributeId, plus one
 * list for each kind of related record that carries this style. Every list starts empty rather
 * than null, so callers can add to it or loop over it straight away. Two pairs of lists share an
 * element type: OrderDetailChangeStyles and OrderDetailStyles both hold OrderDetailDto, and the
 * left-eye and right-eye lists both hold TrialLenseDto. Each list in a pair is a separate
 * collection, so an item added to one does not appear in the other.
 */
using System;
using System.Collections.Generic;

namespace Dtos;

public partial class StyleDto
{
    public int StyleId { get; set; }

    /// <summary>
    /// The null! initializer only silences the nullable warning, so a new instance still holds null
    /// here and it must be set before it is read.
    /// </summary>
    public string ProductId { get; set; } = null!;

    public int SizeId { get; set; }

    public int ColorId { get; set; }

    public int AttributeId { get; set; }

    public DateTime? ModifyTime { get; set; }

    public string? Code { get; set; }

    public string? ExternalCode { get; set; }

    public List<BuyerPlanStyleDto> BuyerPlanStyles { get; set; } = new List<BuyerPlanStyleDto>();

    public List<ClientOrderRowDto> ClientOrderRows { get; set; } = new List<ClientOrderRowDto>();

    public List<DeliveryDocumentDetailDto> DeliveryDocumentDetails { get; set; } = new List<DeliveryDocumentDetailDto>();

    public List<EntranceGoodsOrderDetailDto> EntranceGoodsOrderDetails { get; set; } = new List<EntranceGoodsOrderDetailDto>();

    public List<InventoryDetailDto> InventoryDetails { get; set; } = new List<InventoryDetailDto>();

    public List<ManufactureStyleDto> ManufactureStyles { get; set; } = new List<ManufactureStyleDto>();

    public List<MovementAggregateDto> MovementAggregates { get; set; } = new List<MovementAggregateDto>();

    public List<MovementDto> Movements { get; set; } = new List<MovementDto>();

    /// <summary>
    /// Shares the OrderDetailDto type with OrderDetailStyles below but is a different list.
    /// </summary>
    public List<OrderDetailDto> OrderDetailChangeStyles { get; set; } = new List<OrderDetailDto>();

    public List<OrderDetailDto> OrderDetailStyles { get; set; } = new List<OrderDetailDto>();

    public List<ProductBoxStyleDto> ProductBoxStyles { get; set; } = new List<ProductBoxStyleDto>();

    public List<ProductContainerDetailDto> ProductContainerDetails { get; set; } = new List<ProductContainerDetailDto>();

    public List<PromotionDetailDto> PromotionDetails { get; set; } = new List<PromotionDetailDto>();

    public List<PromotionDetailsExcludedDto> PromotionDetailsExcludeds { get; set; } = new List<PromotionDetailsExcludedDto>();

    public List<PurchaseOrderStyleDto> PurchaseOrderStyles { get; set; } = new List<PurchaseOrderStyleDto>();

    public List<ReorderPointDto> ReorderPoints { get; set; } = new List<ReorderPointDto>();

    public List<StoreOrderDetailDto> StoreOrderDetails { get; set; } = new List<StoreOrderDetailDto>();

    public List<StoreOrderDetailsExportDto> StoreOrderDetailsExports { get; set; } = new List<StoreOrderDetailsExportDto>();

    public List<StyleBarcodeDto> StyleBarcodes { get; set; } = new List<StyleBarcodeDto>();

    public List<SuspendedReceiptRowDto> SuspendedReceiptRows { get; set; } = new List<SuspendedReceiptRowDto>();

    public List<TileMenuStyleDto> TileMenuStyles { get; set; } = new List<TileMenuStyleDto>();

    /// <summary>
    /// Holds the same type as the right-eye list below, kept as a separate list.
    /// </summary>
    public List<TrialLenseDto> TrialLenseStyleIdLeftEyeNavigations { get; set; } = new List<TrialLenseDto>();

    public List<TrialLenseDto> TrialLenseStyleIdRightEyeNavigations { get; set; } = new List<TrialLenseDto>();

    public List<VoucherGeneratorDto> VoucherGenerators { get; set; } = new List<VoucherGeneratorDto>();
}
