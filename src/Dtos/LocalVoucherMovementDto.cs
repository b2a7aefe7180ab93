/*
 * Records one voucher movement, keyed by MovementNumber, store and cash register, with its Value
 * and the receipt and order it refers to.
 */
using System;

namespace Dtos
{
    public class LocalVoucherMovementDto
    {
        public int MovementNumber { get; set; }
        public int StoreId { get; set; }
        public byte CashRegister { get; set; }
        public DateTime MovementTime { get; set; }
        public string VoucherCode { get; set; } = null!;
        public decimal Value { get; set; }
        public int ReceiptNumber { get; set; }
        /// <summary>
        /// ReceiptDay is a non-nullable DateOnly, while ReceiptId is optional.
        /// </summary>
        public DateOnly ReceiptDay { get; set; }
        public Guid? ReceiptId { get; set; }
        public string OrderNumber { get; set; } = null!;
        public decimal? OrderValue { get; set; }
    }
}
