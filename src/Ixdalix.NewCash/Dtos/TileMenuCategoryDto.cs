/*
 * A tile menu category with an optional color name and position, and the styles placed in it.
 */
using System.Collections.Generic;

namespace Dtos;

public partial class TileMenuCategoryDto
{
    public int TileMenuCategoryId { get; set; }

    public string? Name { get; set; }

    public string? ColorName { get; set; }

    public int? ItemIndex { get; set; }

    public List<TileMenuStyleDto> TileMenuStyles { get; set; } = new List<TileMenuStyleDto>();
}
