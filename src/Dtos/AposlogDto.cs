/*
 * Log entry with a time, an optional device, a required operation code, a description and a
 * success flag.
 */
using System;

namespace Dtos;

public class AposlogDto
{
    public DateTime LogTime { get; set; }

    public string? DeviceId { get; set; }

    public string OperationCode { get; set; } = null!;

    public string? Description { get; set; }

    public bool IsOk { get; set; }
}
