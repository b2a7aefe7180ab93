namespace Dtos;

public partial class AppointmentDto
{
}
