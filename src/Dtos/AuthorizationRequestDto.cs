/*
 * Authorization request from a store register with a reason, four consent flags, and optional
 * signature and document bytes.
 */
namespace Dtos;

public class AuthorizationRequestDto
{
    public int AuthorizationRequestId { get; set; }

    public int StoreId { get; set; }

    /// <summary>
    /// An int here, while AuthorizationDto and BankDepositDto hold the register as a byte.
    /// </summary>
    public int CashRegister { get; set; }

    public string? Reason { get; set; }

    public byte[]? Signature { get; set; }

    public bool? AuthMarketingNotifications { get; set; }

    public bool? AuthMarketingAnalysis { get; set; }

    public bool? AuthSensitiveData { get; set; }

    public bool? AuthThirdPartiesAnalysis { get; set; }

    public byte[]? Document { get; set; }
}
