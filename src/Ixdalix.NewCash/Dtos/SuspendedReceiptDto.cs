/*
 * A parked receipt header holding the store, the register, the cashier, an optional contact,
 * optional fiscal details and a raw Dataset byte array. Its rows are in SuspendedReceiptRows,
 * which starts as an empty list, and each row points back through SuspendedReceiptId.
 */
using System;
using System.Collections.Generic;

namespace Dtos;

public partial class SuspendedReceiptDto
{
    public int SuspendedReceiptId { get; set; }

    public int StoreId { get; set; }

    /// <summary>
    /// A byte, so register numbers run from 0 to 255.
    /// </summary>
    public byte CashRegister { get; set; }

    public DateTime CreateTime { get; set; }

    public Guid CashierUserId { get; set; }

    public Guid? ContactId { get; set; }

    public int? ReceiptFiscalNumber { get; set; }

    public DateTime? ReceiptDate { get; set; }

    public int? ReceiptZreportNumber { get; set; }

    public string? ReceiptFiscalPrinterSn { get; set; }

    public byte[]? Dataset { get; set; }

    public List<SuspendedReceiptRowDto> SuspendedReceiptRows { get; set; } = new List<SuspendedReceiptRowDto>();
}
