/*
 * Records one discount on a movement, linked by MovementId, with a required DiscountValue and an
 * optional percentage, points used, promotion, voucher code and nullable IsDistributedDiscount
 * flag.
 */
using System;

namespace Dtos
{
    public class MovementDiscountDto
    {
        public Guid MovementDiscountId { get; set; }
        public Guid MovementId { get; set; }
        public int? DiscountCauseId { get; set; }
        public decimal DiscountValue { get; set; }
        public decimal? DiscountPercentage { get; set; }
        public int? PointsUsed { get; set; }
        public int? PromotionId { get; set; }
        public bool? IsDistributedDiscount { get; set; }
        public string? VoucherCode { get; set; }
    }
}
