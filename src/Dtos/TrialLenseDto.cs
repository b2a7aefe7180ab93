namespace Dtos;

public partial class TrialLenseDto
{
}
