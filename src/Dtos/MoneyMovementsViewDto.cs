/*
 * Holds a flattened money movement row. Unlike MoneyMovementDto, it gives source, destination and
 * payment as code strings and keeps only the cause as a key id beside CauseCode.
 */
using System;

namespace Dtos
{
    public class MoneyMovementsViewDto
    {
        public Guid MoneyMovementId { get; set; }
        public int StoreId { get; set; }
        public byte CashRegister { get; set; }
        public Guid UserId { get; set; }
        public Guid? StoreDayCloseId { get; set; }
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// Day is a nullable DateOnly carried alongside the full CreateTime.
        /// </summary>
        public DateOnly? Day { get; set; }
        public int CauseAccountantKeyId { get; set; }
        public string? CauseCode { get; set; }
        public string? SourceCode { get; set; }
        public string? DestinationCode { get; set; }
        public string? PaymentCode { get; set; }
        public decimal Amount { get; set; }
        public string? Notes { get; set; }
    }
}
