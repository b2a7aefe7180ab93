/*
 * Indexed bay within a lane, holding a list of locations that starts empty.
 */
namespace Dtos;

public class BayDto
{
    public int BayId { get; set; }

    public string Bay1 { get; set; } = null!;

    public int LaneId { get; set; }

    public int Index { get; set; }

    public List<LocationDto> Locations { get; set; } = new List<LocationDto>();
}
