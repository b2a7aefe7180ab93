/*
 * Account type with a required name, an optional code and optional icon bytes.
 */
namespace Dtos;

public class AccountTypeDto
{
    public int AccountTypeId { get; set; }

    public string Name { get; set; } = null!;

    public string? Code { get; set; }

    public byte[]? ImageIcon { get; set; }
}
