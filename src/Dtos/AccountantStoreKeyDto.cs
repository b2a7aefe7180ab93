/*
 * Store-specific value for an accountant key; the value is required and the description optional.
 */
namespace Dtos;

public class AccountantStoreKeyDto
{
    public int AccountantStoreKeyId { get; set; }

    public int AccountantKeyId { get; set; }

    public int StoreId { get; set; }

    public string Value { get; set; } = null!;

    public string? Description { get; set; }
}
