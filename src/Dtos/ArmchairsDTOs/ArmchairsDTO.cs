/*
 * Extends AddArmchairsDTO with a settable integer ID, zero until assigned.
 */
namespace DTOS.ArmchairsDTOs
{
    public class ArmchairsDTO : AddArmchairsDTO
    {
        public int ID { get; set; }
    }
}
