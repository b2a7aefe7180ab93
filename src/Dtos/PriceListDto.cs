/*
 * Describes a price list with a required code, name, type and currency, creation data, a
 * VAT-included flag, and an optional external code, parent id and priority. Nine related lists
 * each start empty.
 */
using System;
using System.Collections.Generic;

namespace Dtos;

public class PriceListDto
{
    public int PriceListId { get; set; }

    public string Code { get; set; } = null!;

    public string Name { get; set; } = null!;

    public string PriceListType { get; set; } = null!;

    public DateTime CreateTime { get; set; }

    public Guid? CreateUserId { get; set; }

    public string CurrencyId { get; set; } = null!;

    /// <summary>
    /// A byte, so it only holds values from 0 to 255.
    /// </summary>
    public byte SizeRangePrice { get; set; }

    public bool IsVatIncluded { get; set; }

    public string? ExternalCode { get; set; }

    public int? ParentPriceListId { get; set; }

    public int? Priority { get; set; }

    /// <summary>
    /// This and B2bpriceListPriceLists both hold B2bpriceListDto but are two separate lists; an
    /// item added to one does not appear in the other.
    /// </summary>
    public List<B2bpriceListDto> B2bpriceListConsignmentPriceLists { get; set; } = new List<B2bpriceListDto>();

    public List<B2bpriceListDto> B2bpriceListPriceLists { get; set; } = new List<B2bpriceListDto>();

    public List<B2cpriceListDto> B2cpriceLists { get; set; } = new List<B2cpriceListDto>();

    public List<DeliveryDocumentDto> DeliveryDocuments { get; set; } = new List<DeliveryDocumentDto>();

    /// <summary>
    /// A list of this same type, so price lists can nest.
    /// </summary>
    public List<PriceListDto> InverseParentPriceList { get; set; } = new List<PriceListDto>();

    public List<PriceListChangeDto> PriceListChanges { get; set; } = new List<PriceListChangeDto>();

    public List<PriceListsDetailDto> PriceListsDetails { get; set; } = new List<PriceListsDetailDto>();

    public List<PurchaseOrderDto> PurchaseOrders { get; set; } = new List<PurchaseOrderDto>();

    public List<ReportSubscriptionDto> ReportSubscriptions { get; set; } = new List<ReportSubscriptionDto>();
}
