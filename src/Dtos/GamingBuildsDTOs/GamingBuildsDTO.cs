/*
 * Extends AddGamingBuildsDTO with a settable integer ID, zero until assigned.
 */
namespace DTOS.GamingBuildsDTOs
{
    public class GamingBuildsDTO : AddGamingBuildsDTO
    {
        public int ID { get; set; }
    }
}
