/*
 * Accountant key record holding scalar settings plus seven navigation lists that link it to
 * balances, store-specific keys, money movements and movement types. Each list starts empty, so
 * callers can add items without a null check. Money movements and movement types each appear in
 * more than one list, one per role such as source, destination or cause.
 */
namespace Dtos;

public class AccountantKeyDto
{
    public int AccountantKeyId { get; set; }

    /// <summary>
    /// Declared non-nullable but initialized to null with the null-forgiving operator, so a new
    /// instance has no code until one is assigned.
    /// </summary>
    public string Code { get; set; } = null!;

    public string? Description { get; set; }

    public string? Value { get; set; }

    public int? AccountTypeId { get; set; }

    public int? AccountantKeyCategoryId { get; set; }

    public string? TypeCode { get; set; }

    public bool? ShowInStoreDayClosure { get; set; }

    public int? CauseIndex { get; set; }

    public List<AccountBalanceDto> AccountBalances { get; set; } = new List<AccountBalanceDto>();

    public List<AccountantStoreKeyDto> AccountantStoreKeys { get; set; } = new List<AccountantStoreKeyDto>();

    public List<MoneyMovementDto> MoneyMovementDestinationAccountantKeys { get; set; } = new List<MoneyMovementDto>();

    public List<MoneyMovementDto> MoneyMovementSourceAccountantKeys { get; set; } = new List<MoneyMovementDto>();

    public List<MoneyMovementTypeDto> MoneyMovementTypeCauseAccountantKeys { get; set; } = new List<MoneyMovementTypeDto>();

    public List<MoneyMovementTypeDto> MoneyMovementTypeDestinationAccountantKeys { get; set; } = new List<MoneyMovementTypeDto>();

    public List<MoneyMovementTypeDto> MoneyMovementTypeSourceAccountantKeys { get; set; } = new List<MoneyMovementTypeDto>();
}
