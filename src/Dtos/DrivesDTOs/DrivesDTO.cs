/*
 * Extends AddDrivesDTO with a settable integer ID, zero until assigned.
 */
namespace DTOS.DrivesDTOs
{
    public class DrivesDTO : AddDrivesDTO
    {
        public int ID { get; set; }
    }
}
