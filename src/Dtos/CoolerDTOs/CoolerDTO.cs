/*
 * Extends AddCoolerDTO with a settable integer ID, zero until assigned.
 */
namespace DTOS.CoolerDTOs
{
    public class CoolerDTO : AddCoolerDTO
    {
        public int ID { get; set; }
    }
}
