/*
 * Carries one settable Email string, initialized so it starts non-null.
 */
namespace DTOS.IdentitiesDTO
{
    public class LogoutUser
    {
        public string Email { get; set; } = string.Empty;

    }
}
