/*
 * Describes one row of a product container: a style, a decimal quantity, container and row Guids,
 * an optional season and row number, and optional picking, storage and store order detail ids. Six
 * related lists start empty rather than null.
 */
using System;
using System.Collections.Generic;

namespace Dtos;

public class ProductContainerDetailDto
{
    public int StyleId { get; set; }

    public decimal Quantity { get; set; }

    public Guid? StoreOrderDetailId { get; set; }

    public Guid ProductContainerId { get; set; }

    public Guid ProductContainerRowId { get; set; }

    public int? SeasonId { get; set; }

    public int? RowId { get; set; }

    public Guid? PickingDetailId { get; set; }

    public Guid? StorageDetailId { get; set; }

    /// <summary>
    /// This and InverseStorageDetail are lists of this same type, so detail rows can nest under one
    /// another.
    /// </summary>
    public List<ProductContainerDetailDto> InversePickingDetail { get; set; } = new List<ProductContainerDetailDto>();

    public List<ProductContainerDetailDto> InverseStorageDetail { get; set; } = new List<ProductContainerDetailDto>();

    public List<JobDetailDto> JobDetails { get; set; } = new List<JobDetailDto>();

    /// <summary>
    /// This and PickingListReservationReservedDetails both hold PickingListReservationDto as two
    /// separate lists.
    /// </summary>
    public List<PickingListReservationDto> PickingListReservationPickingDetails { get; set; } = new List<PickingListReservationDto>();

    public List<PickingListReservationDto> PickingListReservationReservedDetails { get; set; } = new List<PickingListReservationDto>();

    public List<ProductContainersSnDto> ProductContainersSns { get; set; } = new List<ProductContainersSnDto>();
}
