namespace Dtos;

public partial class ReportSubscriptionDto
{
}
