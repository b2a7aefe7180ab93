/*
 * Buyer plan for a company that gathers purchase terms such as season, producer, supplier, order
 * types, payment, currency, carrier and delivery window, plus creation and certification details.
 * Its products, stores and purchase orders are held in three lists that start empty.
 */
namespace Dtos;

public class BuyerPlanDto
{
    public int BuyerPlanId { get; set; }

    public int CompanyId { get; set; }

    public string? Name { get; set; }

    public int? SeasonId { get; set; }

    public int? ProducerId { get; set; }

    public DateTime CreateTime { get; set; }

    public Guid? CreateUserId { get; set; }

    public int? OrderTypeId { get; set; }

    public int? SupplierId { get; set; }

    public DateTime? DeliveryStartDate { get; set; }

    public DateTime? DeliveryEndDate { get; set; }

    /// <summary>
    /// CertifyTime is a DateOnly, so it keeps no time of day, unlike CreateTime.
    /// </summary>
    public DateOnly? CertifyTime { get; set; }

    public Guid? CertifyUserId { get; set; }

    public int? PurchaseOrderTypeId { get; set; }

    public int? PaymentTypeId { get; set; }

    public DateTime? PaymentDate { get; set; }

    public string? CurrencyId { get; set; }

    /// <summary>
    /// Required flag that is false by default.
    /// </summary>
    public bool UseSizeMultiplier { get; set; }

    public int? ClusterCategoryId { get; set; }

    public int? PurchaseOrderStateId { get; set; }

    public int? CarrierId { get; set; }

    public string? DeliveryTerm { get; set; }

    public Guid? Designer { get; set; }

    public List<BuyerPlanProductDto> BuyerPlanProducts { get; set; } = new List<BuyerPlanProductDto>();

    public List<BuyerPlanStoreDto> BuyerPlanStores { get; set; } = new List<BuyerPlanStoreDto>();

    public List<PurchaseOrderDto> PurchaseOrders { get; set; } = new List<PurchaseOrderDto>();
}
