/*
 * Amount keyed by store, account and payment type; every field except the identifier may be null.
 */
namespace Dtos;

public class AccountBalanceDto
{
    public int AccountBalanceId { get; set; }

    public int? StoreId { get; set; }

    public int? AccountId { get; set; }

    public int? PosPaymentTypeId { get; set; }

    public decimal? Amount { get; set; }
}
