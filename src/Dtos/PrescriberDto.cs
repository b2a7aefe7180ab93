/*
 * Describes a prescriber with a required type and name, optional contact and location text,
 * optional store, country and company ids, and transfer and modify times. Two related lists start
 * empty rather than null.
 */
using System;
using System.Collections.Generic;

namespace Dtos;

public class PrescriberDto
{
    public Guid PrescriberId { get; set; }

    public string Type { get; set; } = null!;

    public string Name { get; set; } = null!;

    public int? StoreId { get; set; }

    public string? Address { get; set; }

    public string? Region { get; set; }

    public string? Tel { get; set; }

    public string? Notes { get; set; }

    public int? CountryId { get; set; }

    public DateTime? TransferTime { get; set; }

    public string? City { get; set; }

    public int? CompanyId { get; set; }

    public DateTime? ModifyTime { get; set; }

    public List<KeratometryDto> Keratometries { get; set; } = new List<KeratometryDto>();

    public List<TrialLenseDto> TrialLenses { get; set; } = new List<TrialLenseDto>();
}
