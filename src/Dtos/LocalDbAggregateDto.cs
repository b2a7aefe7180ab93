/*
 * Holds an aggregate reading for one table at a store and cash register, and every field is
 * nullable.
 */
using System;

namespace Dtos
{
    public class LocalDbAggregateDto
    {
        public int? StoreId { get; set; }
        public int? CashRegister { get; set; }
        public DateTime? LocalTime { get; set; }
        public string? TableName { get; set; }
        public string? AggregateType { get; set; }
        /// <summary>
        /// Lvalue, Hvalue and DiffValue are separately stored decimals, and nothing here computes
        /// DiffValue from the other two.
        /// </summary>
        public decimal? Lvalue { get; set; }
        public decimal? Hvalue { get; set; }
        public decimal? DiffValue { get; set; }
    }
}
