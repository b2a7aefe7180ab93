/*
 * Holds a flattened row that joins store, client and style details with an Sn value and out and in
 * dates.
 */
using System;

namespace Dtos
{
    public class LoanMovementsViewDto
    {
        public int StoreId { get; set; }
        public string? Store { get; set; }
        public string? StoreCode { get; set; }
        public string? Client { get; set; }
        public int StyleId { get; set; }
        public string? Code { get; set; }
        public string? Name { get; set; }
        public string? Family { get; set; }
        public string? Subfamily { get; set; }
        public string? Sn { get; set; }
        /// <summary>
        /// OutDate and InDate are DateOnly values that carry no time of day, and either may be
        /// null.
        /// </summary>
        public DateOnly? OutDate { get; set; }
        public DateOnly? InDate { get; set; }
    }
}
