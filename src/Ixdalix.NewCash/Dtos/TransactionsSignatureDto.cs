/*
 * Stores a signature hash for one register transaction, found by Type and a Guid Key.
 */
using System;

namespace Dtos;

public partial class TransactionsSignatureDto
{
    public int TransactionSignatureId { get; set; }

    public int StoreId { get; set; }

    public byte CashRegister { get; set; }

    public string Type { get; set; } = null!;

    public Guid Key { get; set; }

    /// <summary>
    /// A byte array that starts as null through null!, so it must be assigned.
    /// </summary>
    public byte[] SignatureHash { get; set; } = null!;

    public DateTime? CreateTime { get; set; }

    public DateTime? TransferTime { get; set; }
}
