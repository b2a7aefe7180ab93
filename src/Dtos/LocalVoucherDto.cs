/*
 * Describes a voucher identified by VoucherCode and issued by a generator at a store and cash
 * register. It carries an optional discount value and percentage, a currency and a promotion.
 */
using System;

namespace Dtos
{
    public class LocalVoucherDto
    {
        public string VoucherCode { get; set; } = null!;
        public int VoucherGeneratorId { get; set; }
        public int StoreId { get; set; }
        public byte CashRegister { get; set; }
        public int VoucherNumber { get; set; }
        public decimal? DiscountValue { get; set; }
        public decimal? DiscountPercentage { get; set; }
        public string? CurrencyId { get; set; }
        public DateTime CreateTime { get; set; }
        public Guid CreateUserId { get; set; }
        /// <summary>
        /// ExpireDate and ValidityStartDate are DateOnly, while ActivationTime and DisableTime are
        /// DateTime, so the first two carry no time of day.
        /// </summary>
        public DateOnly? ExpireDate { get; set; }
        public DateTime? ActivationTime { get; set; }
        public int? PromotionId { get; set; }
        public DateTime? DisableTime { get; set; }
        public DateOnly? ValidityStartDate { get; set; }
    }
}
