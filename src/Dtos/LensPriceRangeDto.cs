/*
 * Pairs a product with a sphere span and a cylinder span, each stored as a From and To decimal,
 * along with optional stock and Rx prices.
 */
namespace Dtos
{
    public class LensPriceRangeDto
    {
        public int LensPriceRangeId { get; set; }
        public string ProductId { get; set; } = null!;
        public decimal SphereFrom { get; set; }
        public decimal SphereTo { get; set; }
        public decimal CylinderFrom { get; set; }
        public decimal CylinderTo { get; set; }
        public decimal? StockPrice { get; set; }
        public decimal? RxPrice { get; set; }
    }
}
