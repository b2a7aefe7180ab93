/*
 * Describes a linkage with a required Code and Name, an optional date span and season, and lists
 * of buyer plan products and products that start empty.
 */
using System;
using System.Collections.Generic;

namespace Dtos
{
    public class LinkageDto
    {
        public int LinkageId { get; set; }
        public string Code { get; set; } = null!;
        public string Name { get; set; } = null!;
        /// <summary>
        /// StartDate and EndDate are independent nullable values, and nothing here requires
        /// StartDate to come before EndDate.
        /// </summary>
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public int? SeasonId { get; set; }
        public List<BuyerPlanProductDto> BuyerPlanProducts { get; set; } = new List<BuyerPlanProductDto>();
        public List<ProductDto> Products { get; set; } = new List<ProductDto>();
    }
}
