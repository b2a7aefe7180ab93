/*
 * Describes a payment type with optional code, name, type, installment count, installment spacing,
 * expiry type and first-payment days, plus six related lists that each start empty. Every numeric
 * setting is a nullable short, so an unset value reads as null rather than zero.
 */
using System;
using System.Collections.Generic;

namespace Dtos;

public class PaymentTypeDto
{
    public int PaymentTypeId { get; set; }

    public string? Code { get; set; }

    public string? Name { get; set; }

    public string? Type { get; set; }

    public short? Installments { get; set; }

    public short? DaysBetweenInstallments { get; set; }

    public string? ExpiryType { get; set; }

    public short? FirstPaymentDays { get; set; }

    public string? Eicode { get; set; }

    public string? EipaymentReconciliationCode { get; set; }

    public List<BuyerPlanDto> BuyerPlans { get; set; } = new List<BuyerPlanDto>();

    public List<CompanyDto> Companies { get; set; } = new List<CompanyDto>();

    public List<ContactDto> Contacts { get; set; } = new List<ContactDto>();

    public List<InvoiceDto> Invoices { get; set; } = new List<InvoiceDto>();

    public List<OrderDto> Orders { get; set; } = new List<OrderDto>();

    public List<PurchaseOrderDto> PurchaseOrders { get; set; } = new List<PurchaseOrderDto>();
}
