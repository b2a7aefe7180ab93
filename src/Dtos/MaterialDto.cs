/*
 * Describes a material with a required Name and an optional Code, listing its linked buyer plan
 * products and products, and both lists start empty.
 */
using System.Collections.Generic;

namespace Dtos
{
    public class MaterialDto
    {
        public int MaterialId { get; set; }
        public string Name { get; set; } = null!;
        public string? Code { get; set; }
        public List<BuyerPlanProductDto> BuyerPlanProducts { get; set; } = new List<BuyerPlanProductDto>();
        public List<ProductDto> Products { get; set; } = new List<ProductDto>();
    }
}
