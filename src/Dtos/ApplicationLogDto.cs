/*
 * Application log entry with store, register, operation, type and text, plus local, server, read
 * and transfer times.
 */
namespace Dtos;

public class ApplicationLogDto
{
    public int ApplicationLogId { get; set; }

    public int? StoreId { get; set; }

    public int? CashRegister { get; set; }

    public string? OperationId { get; set; }

    public string? ApplicationLogType { get; set; }

    public DateTime? ServerTime { get; set; }

    /// <summary>
    /// LocalTime is the only required time; the others are nullable.
    /// </summary>
    public DateTime LocalTime { get; set; }

    public string? Text { get; set; }

    public DateTime? ReadTime { get; set; }

    public DateTime? TransferTime { get; set; }

    public bool? IsOk { get; set; }
}
