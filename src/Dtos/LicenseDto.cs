/*
 * Describes a license row that ties a Token to a store and a cash register number. CashRegister is
 * a byte, so it ranges from 0 to 255.
 */
using System;

namespace Dtos
{
    public class LicenseDto
    {
        public int LicenseId { get; set; }
        public int StoreId { get; set; }
        public byte CashRegister { get; set; }
        public string Token { get; set; } = null!;
        public string? Dblevel { get; set; }
        public string? Environment { get; set; }
        public string? LocalConnectionString { get; set; }
        public string? Notes { get; set; }
    }
}
