/*
 * Describes a module record with a name, a Version stored as text, an assembly file name, and
 * optional IsMain and OptimisticLockField values.
 */
using System;

namespace Dtos
{
    public class ModuleInfoDto
    {
        public int Id { get; set; }
        public string Version { get; set; } = null!;
        public string Name { get; set; } = null!;
        public string AssemblyFileName { get; set; } = null!;
        public bool? IsMain { get; set; }
        public int? OptimisticLockField { get; set; }
    }
}
