/*
 * Same shape as ArmchairsDTO: AddArmchairsDTO members plus an integer ID.
 */
namespace DTOS.ArmchairsDTOs
{
    public class UpdateArmchairsDTO : AddArmchairsDTO
    {
        public int ID { get; set; }
    }
}
