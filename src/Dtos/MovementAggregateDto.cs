/*
 * Holds totals for one store, year, style and cause group: a decimal quantity, a required value
 * excluding VAT and an optional value including it, with an optional season, warehouse type and
 * modify time.
 */
using System;

namespace Dtos
{
    public class MovementAggregateDto
    {
        public int MovementAggregateId { get; set; }
        public int StoreId { get; set; }
        public short Year { get; set; }
        public int StyleId { get; set; }
        public int CauseGroupId { get; set; }
        public decimal Quantity { get; set; }
        public decimal ValueVatExcluded { get; set; }
        public decimal? ValueVatIncluded { get; set; }
        public int? SeasonId { get; set; }
        public DateTime? ModifyTime { get; set; }
        public int? WarehouseTypeId { get; set; }
    }
}
