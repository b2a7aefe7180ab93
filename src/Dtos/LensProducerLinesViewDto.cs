/*
 * Holds a row with an optional ParentId, KeyId and Name, and all three may be null.
 */
namespace Dtos
{
    public class LensProducerLinesViewDto
    {
        public int? ParentId { get; set; }
        public int? KeyId { get; set; }
        public string? Name { get; set; }
    }
}
