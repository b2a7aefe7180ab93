/*
 * Describes a producer type with a required name and two related lists that start empty rather
 * than null.
 */
using System.Collections.Generic;

namespace Dtos;

public class ProducerTypeDto
{
    public int ProducerTypeId { get; set; }

    public string Name { get; set; } = null!;

    public List<ProducerDto> Producers { get; set; } = new List<ProducerDto>();

    public List<StoreClusterCapacityDto> StoreClusterCapacities { get; set; } = new List<StoreClusterCapacityDto>();
}
