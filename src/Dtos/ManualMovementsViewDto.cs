/*
 * Holds a flattened movement row that repeats lookup text next to its ids. The store name sits
 * beside StoreId, Cause beside CauseId, and the product code, name, family and ProductSufamily
 * beside ProductId. It also carries size, color, attribute, related client, supplier or store,
 * quantity, unit values with and without VAT, entrance and document references, and the creating
 * user's name.
 */
using System;

namespace Dtos
{
    public class ManualMovementsViewDto
    {
        public Guid MovementId { get; set; }
        public int MovementNumber { get; set; }
        public int StoreId { get; set; }
        public string Store { get; set; } = null!;
        public byte CashRegister { get; set; }
        public short Year { get; set; }
        /// <summary>
        /// MovementTime is a full DateTime, while MovementDate is a separate nullable DateOnly, and
        /// neither is derived from the other here.
        /// </summary>
        public DateTime MovementTime { get; set; }
        public DateOnly? MovementDate { get; set; }
        public int CauseId { get; set; }
        public string Cause { get; set; } = null!;
        public string ProductId { get; set; } = null!;
        public string? ProductCode { get; set; }
        public string ProductName { get; set; } = null!;
        public string? ProductSufamily { get; set; }
        public string? ProductFamily { get; set; }
        public string? ProducerLine { get; set; }
        public string? Size { get; set; }
        /// <summary>
        /// SizeOrder is a nullable short kept alongside the Size text.
        /// </summary>
        public short? SizeOrder { get; set; }
        public string? Color { get; set; }
        public string? Attribute { get; set; }
        public Guid? RelatedClientId { get; set; }
        public int? RelatedSupplierId { get; set; }
        public int? RelatedStoreId { get; set; }
        /// <summary>
        /// Quantity is a non-nullable decimal, while every decimal amount after it is nullable.
        /// </summary>
        public decimal Quantity { get; set; }
        public decimal? GrossUnitValueVatIncluded { get; set; }
        public decimal? TotalDiscountValue { get; set; }
        public decimal? NetUnitValueVatIncluded { get; set; }
        public decimal? NetUnitValueVatExcluded { get; set; }
        public string? Vat { get; set; }
        public string? EntranceNumber { get; set; }
        public DateOnly? EntranceDate { get; set; }
        public string? DocumentNumber { get; set; }
        public DateOnly? DocumentDate { get; set; }
        public string UserName { get; set; } = null!;
        public int? ReceiptNumber { get; set; }
        public string MovementType { get; set; } = null!;
        public DateTime CreateTime { get; set; }
        public string? Notes { get; set; }
        public int? SeasonId { get; set; }
        public string? SeasonCode { get; set; }
        public string WarehouseTypeName { get; set; } = null!;
        public int? WarehouseTypeId { get; set; }
    }
}
