/*
 * Same shape as CoolerDTO: AddCoolerDTO members plus an integer ID.
 */
namespace DTOS.CoolerDTOs
{
    public class UpdateCoolerDTO : AddCoolerDTO
    {
        public int ID { get; set; }
    }
}
