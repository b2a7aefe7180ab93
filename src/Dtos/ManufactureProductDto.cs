/*
 * Describes one product line in a manufacture, grouped by GroupId, with an optional RowType and
 * cost and a list of style quantities that starts empty.
 */
using System.Collections.Generic;

namespace Dtos
{
    public class ManufactureProductDto
    {
        public int ManufactureProductId { get; set; }
        public int ManufactureId { get; set; }
        public int GroupId { get; set; }
        public string? RowType { get; set; }
        public string ProductId { get; set; } = null!;
        public decimal? ManufactureCost { get; set; }
        public List<ManufactureStyleDto> ManufactureStyles { get; set; } = new List<ManufactureStyleDto>();
    }
}
