/*
 * Describes a manufacturing run for a store and a supplier company, with an optional date span, a
 * creation time, notes and its product rows.
 */
using System;
using System.Collections.Generic;

namespace Dtos
{
    public class ManufactureDto
    {
        public int ManufactureId { get; set; }
        public string Name { get; set; } = null!;
        public int StoreId { get; set; }
        public int SupplierCompanyId { get; set; }
        /// <summary>
        /// StartDate and EndDate are nullable DateOnly values, while CreateTime is a required
        /// DateTime.
        /// </summary>
        public DateOnly? StartDate { get; set; }
        public DateOnly? EndDate { get; set; }
        public DateTime CreateTime { get; set; }
        public string? Notes { get; set; }
        public List<ManufactureProductDto> ManufactureProducts { get; set; } = new List<ManufactureProductDto>();
    }
}
