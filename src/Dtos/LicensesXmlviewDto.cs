/*
 * Describes a store and cash register row with Name and SettingsXml as required strings, plus an
 * optional code, token, template XML and file name.
 */
namespace Dtos
{
    public class LicensesXmlviewDto
    {
        public int StoreId { get; set; }
        public byte CashRegister { get; set; }
        public string? Code { get; set; }
        public string Name { get; set; } = null!;
        public string? Token { get; set; }
        public string? TemplateSettingsXmlC1 { get; set; }
        public string SettingsXml { get; set; } = null!;
        public string? FileName { get; set; }
    }
}
