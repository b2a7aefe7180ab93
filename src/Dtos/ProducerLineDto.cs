/*
 * Describes a producer line with an optional code, a required name and reorder type, a required
 * producer id, an optional default supplier, optional image bytes and an external code and source.
 * Its six related lists each start empty, so callers can add items without null checks.
 */
using System.Collections.Generic;

namespace Dtos;

public class ProducerLineDto
{
    public int ProducerLineId { get; set; }

    public string? Code { get; set; }

    public string Name { get; set; } = null!;

    public int ProducerId { get; set; }

    public int? DefaultSupplierId { get; set; }

    public string ReorderType { get; set; } = null!;

    /// <summary>
    /// Raw bytes, or null when no image is stored.
    /// </summary>
    public byte[]? Image { get; set; }

    public string? ExternalCode { get; set; }

    public string? ExternalSource { get; set; }

    public List<B2bpriceListDetailDto> B2bpriceListDetails { get; set; } = new List<B2bpriceListDetailDto>();

    public List<BuyerPlanProductDto> BuyerPlanProducts { get; set; } = new List<BuyerPlanProductDto>();

    public List<ProductDto> Products { get; set; } = new List<ProductDto>();

    public List<PromotionDetailDto> PromotionDetails { get; set; } = new List<PromotionDetailDto>();

    public List<PromotionDetailsExcludedDto> PromotionDetailsExcludeds { get; set; } = new List<PromotionDetailsExcludedDto>();

    public List<StoreProducerLineDto> StoreProducerLines { get; set; } = new List<StoreProducerLineDto>();
}
