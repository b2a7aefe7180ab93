/*
 * Attachment type with a description and its attachments, starting empty.
 */
namespace Dtos;

public class AttachmentTypeDto
{
    public int AttachmentTypeId { get; set; }

    public string? Description { get; set; }

    public List<AttachmentDto> Attachments { get; set; } = new List<AttachmentDto>();
}
