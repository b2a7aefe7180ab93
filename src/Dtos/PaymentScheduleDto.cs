/*
 * Holds one payment schedule entry: two company ids, a payment date, an optional invoice link, an
 * amount with a separate integer sign, notes, a creation time and a paid flag.
 */
using System;

namespace Dtos;

public class PaymentScheduleDto
{
    public Guid PaymentScheduleId { get; set; }

    public int CompanyId { get; set; }

    public int RelatedCompanyId { get; set; }

    public DateOnly PaymentDate { get; set; }

    public Guid? InvoiceId { get; set; }

    public string? InvoiceNumber { get; set; }

    public DateOnly? InvoiceDate { get; set; }

    public int Sign { get; set; }

    public decimal Amount { get; set; }

    public string? Notes { get; set; }

    public DateTime CreateTime { get; set; }

    public bool Paid { get; set; }
}
