/*
 * Same shape as HeadphonesDTO: AddHeadphonesDTO members plus an integer ID.
 */
namespace DTOS.HeadphonesDTOs
{
    public class UpdateHeadphonesDTO : AddHeadphonesDTO
    {
        public int ID { get; set; }
    }
}
