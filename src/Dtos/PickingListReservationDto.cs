/*
 * Links a picking detail to a reserved detail by Guid and records an integer reserved quantity.
 */
using System;

namespace Dtos;

public class PickingListReservationDto
{
    public Guid PickingListReservationId { get; set; }

    public Guid PickingDetailId { get; set; }

    public Guid ReservedDetailId { get; set; }

    public int ReservedQuantity { get; set; }
}
