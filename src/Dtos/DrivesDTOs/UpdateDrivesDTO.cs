/*
 * Same shape as DrivesDTO: AddDrivesDTO members plus an integer ID.
 */
namespace DTOS.DrivesDTOs
{
    public class UpdateDrivesDTO : AddDrivesDTO
    {
        public int ID { get; set; }
    }
}
