/*
 * Binary attachment tied to a row by table name and key, with type, user and optional store and
 * layout references.
 */
namespace Dtos;

public class AttachmentDto
{
    public string Name { get; set; } = null!;

    public DateTime Date { get; set; }

    public Guid UserId { get; set; }

    public string TableName { get; set; } = null!;

    public string TableKey { get; set; } = null!;

    public int AttachmentTypeId { get; set; }

    /// <summary>
    /// Required binary payload; it stays null until assigned despite the non-nullable type.
    /// </summary>
    public byte[] BinaryData { get; set; } = null!;

    public DateTime? TransferTime { get; set; }

    public Guid AttachmentId { get; set; }

    public int? StoreId { get; set; }

    public string? LayoutType { get; set; }

    public int? LayoutId { get; set; }
}
