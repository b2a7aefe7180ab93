/*
 * Describes a point-of-sale payment type: display data such as name, two colours and icon bytes,
 * nullable flags for enabling, money movement, refunds and voucher sales, ordering indexes, and an
 * optional parent id. Nine related lists start empty rather than null.
 */
using System.Collections.Generic;

namespace Dtos;

public class PosPaymentTypeDto
{
    public int PosPaymentTypeId { get; set; }

    public string? Name { get; set; }

    public bool? IsMoneyMovementEnabled { get; set; }

    public string? Code { get; set; }

    public string? CategoryCode { get; set; }

    /// <summary>
    /// Raw image bytes, or null when no icon is stored.
    /// </summary>
    public byte[]? ImageIcon { get; set; }

    /// <summary>
    /// This and the other flags are nullable bools, so null is distinct from false and callers must
    /// decide how to treat an unset flag.
    /// </summary>
    public bool? IsEnabled { get; set; }

    public int? PaymentIndex { get; set; }

    public string? BackColor1 { get; set; }

    public string? BackColor2 { get; set; }

    public string? ExternalCode { get; set; }

    public bool? IsRefundEnabled { get; set; }

    public int? ParentPosPaymentTypeId { get; set; }

    public int? PosterminalIndex { get; set; }

    public string? Eicode { get; set; }

    public string? RoundingMode { get; set; }

    public bool? IsVoucherSaleEnabled { get; set; }

    public List<AccountBalanceDto> AccountBalances { get; set; } = new List<AccountBalanceDto>();

    public List<BankDepositDto> BankDeposits { get; set; } = new List<BankDepositDto>();

    /// <summary>
    /// A list of this same type, so instances can nest; like the other lists, it starts empty
    /// rather than null.
    /// </summary>
    public List<PosPaymentTypeDto> InverseParentPosPaymentType { get; set; } = new List<PosPaymentTypeDto>();

    public List<InvoiceDto> Invoices { get; set; } = new List<InvoiceDto>();

    public List<MoneyMovementTypeDto> MoneyMovementTypes { get; set; } = new List<MoneyMovementTypeDto>();

    public List<MoneyMovementDto> MoneyMovements { get; set; } = new List<MoneyMovementDto>();

    public List<ReceiptPaymentDto> ReceiptPayments { get; set; } = new List<ReceiptPaymentDto>();

    public List<StoreExpenseDto> StoreExpenses { get; set; } = new List<StoreExpenseDto>();

    public List<VoucherGeneratorDto> VoucherGenerators { get; set; } = new List<VoucherGeneratorDto>();
}
