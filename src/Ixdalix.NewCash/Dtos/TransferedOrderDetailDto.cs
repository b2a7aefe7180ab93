/*
 * Pairs an order with one of its detail rows through their two Guids.
 */
using System;

namespace Dtos;

public partial class TransferedOrderDetailDto
{
    public Guid OrderId { get; set; }

    public Guid OrderDetailId { get; set; }
}
