/*
 * Records a table's name, its last update time and its download order as text.
 */
using System;

namespace Dtos;

public partial class TableUpdateDto
{
    public string? TableName { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public string? DownloadOrder { get; set; }
}
