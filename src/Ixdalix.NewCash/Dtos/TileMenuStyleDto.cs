/*
 * Places one style in one tile menu category at an optional position.
 */
namespace Dtos;

public partial class TileMenuStyleDto
{
    public int TileMenuStyleId { get; set; }

    public int TileMenuCategoryId { get; set; }

    public int StyleId { get; set; }

    public int? ItemIndex { get; set; }
}
