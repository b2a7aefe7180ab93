/*
 * Extends AddHeadphonesDTO with a settable integer ID, zero until assigned.
 */
namespace DTOS.HeadphonesDTOs
{
    public class HeadphonesDTO : AddHeadphonesDTO
    {
        public int ID { get; set; }
    }
}
