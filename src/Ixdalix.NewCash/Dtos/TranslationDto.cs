/*
 * A translated text, found by Key and LanguageId, with an optional Category.
 */
using System;

namespace Dtos;

public partial class TranslationDto
{
    public int TranslationId { get; set; }

    public string? Category { get; set; }

    public string Key { get; set; } = null!;

    public string LanguageId { get; set; } = null!;

    public string Name { get; set; } = null!;

    public DateTime? LastUpdateTime { get; set; }
}
