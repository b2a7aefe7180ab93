/*
 * Same shape as GamingBuildsDTO: AddGamingBuildsDTO members plus an integer ID.
 */
namespace DTOS.GamingBuildsDTOs
{
    public class UpdateGamingBuildsDTO : AddGamingBuildsDTO
    {
        public int ID { get; set; }
    }
}
