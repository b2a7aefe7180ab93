/*
 * Agent linked to one store and one company by identifiers.
 */
namespace Dtos;

public class AgentDto
{
    public int AgentId { get; set; }

    public int StoreId { get; set; }

    public int CompanyId { get; set; }
}
