/*
 * Carries one flat record that joins a purchase order, product, style and order detail with
 * ordered and arrived quantities and an arrival date; it holds no logic.
 */
using System;

namespace Dtos;

public class OrderStylesView1_17_10Dto
{
    public Guid? PurchaseOrderGuid { get; set; }

    public Guid PurchaseOrderProductGuid { get; set; }

    public string ProductId { get; set; } = null!;

    public int StyleId { get; set; }

    public Guid PurchaseOrderStyleGuid { get; set; }

    public decimal? OrderedQuantity { get; set; }

    public Guid? OrderDetailId { get; set; }

    public decimal? ArrivedQuantity { get; set; }

    public DateOnly? ArrivedDate { get; set; }
}
