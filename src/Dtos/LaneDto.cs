/*
 * Describes one lane in an area, with an Index and its bays, and the Bays list starts empty rather
 * than null.
 */
using System;
using System.Collections.Generic;

namespace Dtos
{
    public class LaneDto
    {
        public int LaneId { get; set; }
        public string Lane1 { get; set; } = null!;
        public int AreaId { get; set; }
        public int Index { get; set; }
        public List<BayDto> Bays { get; set; } = new List<BayDto>();
    }
}
