/*
 * Records money moved at a store and cash register from a source to a destination, each given as
 * an accountant key id with an optional name and user. It also carries a cause key, a payment
 * type, the amount and the recording user.
 */
using System;

namespace Dtos
{
    public class MoneyMovementDto
    {
        public Guid MoneyMovementId { get; set; }
        public int StoreId { get; set; }
        public byte CashRegister { get; set; }
        public DateTime CreateTime { get; set; }
        public int CauseAccountantKeyId { get; set; }
        public int SourceAccountantKeyId { get; set; }
        public string? SourceName { get; set; }
        public int DestinationAccountantKeyId { get; set; }
        public string? DestinationName { get; set; }
        public int PosPaymentTypeId { get; set; }
        public decimal Amount { get; set; }
        public Guid UserId { get; set; }
        public string? Notes { get; set; }
        public Guid? SourceUserId { get; set; }
        public Guid? DestinationUserId { get; set; }
        /// <summary>
        /// StoreDayCloseId, TransferTime and ReceiveTime are all nullable, so a movement can exist
        /// without them being set.
        /// </summary>
        public Guid? StoreDayCloseId { get; set; }
        public DateTime? TransferTime { get; set; }
        public DateTime? ReceiveTime { get; set; }
        public int? MoneyMovementTypeId { get; set; }
    }
}
