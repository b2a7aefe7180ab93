/*
 * Describes a language whose string id and culture code stay null until assigned, despite their
 * null! initializers. Countries and Translations start as empty lists.
 */
using System.Collections.Generic;

namespace Dtos
{
    public class LanguageDto
    {
        public string LanguageId { get; set; } = null!;
        public string? DisplayName { get; set; }
        public string CultureCode { get; set; } = null!;
        public List<CountryDto> Countries { get; set; } = new List<CountryDto>();
        public List<TranslationDto> Translations { get; set; } = new List<TranslationDto>();
    }
}
