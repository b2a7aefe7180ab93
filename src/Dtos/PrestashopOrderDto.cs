/*
 * Maps an integer order id to a receipt Guid with a short transaction sign.
 */
using System;

namespace Dtos;

public class PrestashopOrderDto
{
    public int OrderId { get; set; }

    public Guid ReceiptId { get; set; }

    public short TransactionSign { get; set; }
}
