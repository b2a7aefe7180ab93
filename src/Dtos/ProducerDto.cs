/*
 * Describes a producer with a required code, an optional name and type id, an external code and
 * source, and three related lists that start empty.
 */
using System.Collections.Generic;

namespace Dtos;

public class ProducerDto
{
    public int ProducerId { get; set; }

    public string Code { get; set; } = null!;

    public string? Name { get; set; }

    public int? ProducerTypeId { get; set; }

    public string? ExternalCode { get; set; }

    public string? ExternalSource { get; set; }

    public List<B2bpriceListDetailDto> B2bpriceListDetails { get; set; } = new List<B2bpriceListDetailDto>();

    public List<BuyerPlanDto> BuyerPlans { get; set; } = new List<BuyerPlanDto>();

    public List<ProducerLineDto> ProducerLines { get; set; } = new List<ProducerLineDto>();
}
