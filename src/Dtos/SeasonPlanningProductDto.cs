namespace Dtos;

public partial class SeasonPlanningProductDto
{
}
