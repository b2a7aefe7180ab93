/*
 * Describes a location in a bay with a barcode, a name and a Level string, linked to jobs, product
 * containers and job details.
 */
using System.Collections.Generic;

namespace Dtos
{
    public class LocationDto
    {
        public int LocationId { get; set; }
        public string Barcode { get; set; } = null!;
        public string Name { get; set; } = null!;
        public int BayId { get; set; }
        public string Level { get; set; } = null!;
        public int? LocationTypeId { get; set; }
        /// <summary>
        /// These are two lists of the same JobDetailDto type, split by whether this location is a
        /// detail's destination or its source, and both start empty.
        /// </summary>
        public List<JobDetailDto> JobDetailDestinationLocations { get; set; } = new List<JobDetailDto>();
        public List<JobDetailDto> JobDetailSourceLocations { get; set; } = new List<JobDetailDto>();
        public List<JobDto> Jobs { get; set; } = new List<JobDto>();
        public List<ProductContainerDto> ProductContainers { get; set; } = new List<ProductContainerDto>();
    }
}
