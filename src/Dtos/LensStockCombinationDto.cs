/*
 * Holds one decimal combination of sphere, cylinder and Add for a product. ProductId is
 * non-nullable but null until set.
 */
namespace Dtos
{
    public class LensStockCombinationDto
    {
        public int LensStockCombinationId { get; set; }
        public string ProductId { get; set; } = null!;
        public decimal Sphere { get; set; }
        public decimal Cylinder { get; set; }
        public decimal Add { get; set; }
    }
}
