/*
 * Describes a producer row in which ProducerId and Subfamily are non-nullable ints and the strings
 * are optional.
 */
namespace Dtos
{
    public class LensProducersViewDto
    {
        public int ProducerId { get; set; }
        public string? Name { get; set; }
        public string? FamilyName { get; set; }
        public int Subfamily { get; set; }
    }
}
