/*
 * Bank deposit of an amount from a store register and payment type, with creation and transfer
 * times.
 */
namespace Dtos;
public class BankDepositDto
{
    public Guid BankDepositId { get; set; }

    public int StoreId { get; set; }

    public byte CashRegister { get; set; }

    public DateTime CreateTime { get; set; }

    public decimal Amount { get; set; }

    public int PosPaymentTypeId { get; set; }

    public Guid? CreateUserId { get; set; }

    public DateTime? TransferredTime { get; set; }
}
