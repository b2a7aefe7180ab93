/*
 * An order action row with a Guid key, an optional order, and index and row-number shorts, plus
 * optional voucher, amount, receipt, payment and delivery fields.
 */
using System;

namespace Dtos;

public partial class TmporderActionDto
{
    public Guid OrderActionId { get; set; }

    public Guid? OrderId { get; set; }

    public short ActionIndex { get; set; }

    public short ActionIndexRowNumber { get; set; }

    /// <summary>
    /// Starts as null through null!, despite its non-nullable type.
    /// </summary>
    public string ActionType { get; set; } = null!;

    public DateTime? CreateTime { get; set; }

    public DateTime? ExpireTime { get; set; }

    public int? VoucherGeneratorId { get; set; }

    public decimal? VoucherValue { get; set; }

    public byte? ActionState { get; set; }

    public Guid? ReceiptId { get; set; }

    public string? Description { get; set; }

    public DateTime? TransferTime { get; set; }

    public DateTime? ModifyTime { get; set; }

    public decimal? Amount { get; set; }

    public Guid? CreateUserId { get; set; }

    public string? PaymentTypeCode { get; set; }

    public Guid? DeliveryDocumentId { get; set; }
}
