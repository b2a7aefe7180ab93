/*
 * Authorization code issued to a user in a store, with creation and expiry times plus nullable
 * fields recording its use.
 */
namespace Dtos;

public class AuthorizationDto
{
    public int AuthorizationId { get; set; }

    public int StoreId { get; set; }

    public Guid UserId { get; set; }

    public string Code { get; set; } = null!;

    public string Name { get; set; } = null!;

    public DateTime CreateTime { get; set; }

    public DateTime ExpireTime { get; set; }

    public string? UseNotes { get; set; }

    public DateTime? UseTime { get; set; }

    public Guid? UseUserId { get; set; }

    public int? UseStoreId { get; set; }

    /// <summary>
    /// A byte, so register numbers range from 0 to 255.
    /// </summary>
    public byte? UseCashRegisterId { get; set; }
}
