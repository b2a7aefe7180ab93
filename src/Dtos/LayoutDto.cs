/*
 * Describes a layout whose content sits in the byte array Layout1, with an optional code, name,
 * type, owning user, update time, Cube string and ExtraProperties string. Its three related lists
 * start empty.
 */
using System;
using System.Collections.Generic;

namespace Dtos
{
    public class LayoutDto
    {
        public int LayoutId { get; set; }
        public string? Code { get; set; }
        public string? Name { get; set; }
        public byte[]? Layout1 { get; set; }
        public string? Type { get; set; }
        public Guid? UserId { get; set; }
        public DateTime? LastUpdateTime { get; set; }
        public string? Cube { get; set; }
        public string? ExtraProperties { get; set; }
        /// <summary>
        /// IsEnabled is a nullable bool, so readers must handle null as well as true and false.
        /// </summary>
        public bool? IsEnabled { get; set; }
        public List<AttachmentDto> Attachments { get; set; } = new List<AttachmentDto>();
        public List<OptometryDto> Optometries { get; set; } = new List<OptometryDto>();
        public List<StoreLayoutDto> StoreLayouts { get; set; } = new List<StoreLayoutDto>();
    }
}
