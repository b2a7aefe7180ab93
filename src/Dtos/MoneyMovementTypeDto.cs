/*
 * Describes a money movement type with source and destination accountant keys and an optional
 * cause key, payment type and code. It also has flags for a mandatory document, a mandatory name
 * and permission to change the payment type.
 */
using System.Collections.Generic;

namespace Dtos
{
    public class MoneyMovementTypeDto
    {
        public int MoneyMovementTypeId { get; set; }
        /// <summary>
        /// StoreId and CashRegister are nullable ints here, unlike the non-nullable int StoreId and
        /// byte CashRegister on MoneyMovementDto.
        /// </summary>
        public int? StoreId { get; set; }
        public int? CashRegister { get; set; }
        public string? Name { get; set; }
        public int SourceAccountantKeyId { get; set; }
        public int DestinationAccountantKeyId { get; set; }
        public bool IsEnabled { get; set; }
        public int? CauseAccountantKeyId { get; set; }
        public bool? IsDocumentMandatory { get; set; }
        public bool? IsNameMandatory { get; set; }
        public int? PosPaymentTypeId { get; set; }
        public bool? AllowChangePaymentType { get; set; }
        public string? Code { get; set; }
        public List<MoneyMovementDto> MoneyMovements { get; set; } = new List<MoneyMovementDto>();
    }
}
