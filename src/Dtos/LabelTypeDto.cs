/*
 * Carries one label type record as plain settable properties with no behavior of its own. It holds
 * a code and a form definition, two printing flags, a byte named Vars, thirty optional string
 * slots Var0 through Var29, a form type, an optional LabelsOnPage count and the label type's
 * labels.
 */
using System.Collections.Generic;

namespace Dtos
{
    public class LabelTypeDto
    {
        public int IdLabelType { get; set; }
        public string? Description { get; set; }
        /// <summary>
        /// This property and FormDefinition are non-nullable but initialized with null!, which only
        /// silences the compiler warning, so each is still null at runtime until a caller assigns
        /// it.
        /// </summary>
        public string LabelTypeCode { get; set; } = null!;
        public string FormDefinition { get; set; } = null!;
        public bool AutoPrintable { get; set; }
        public bool PrePrintable { get; set; }
        /// <summary>
        /// Vars is a byte, so it ranges from 0 to 255.
        /// </summary>
        public byte Vars { get; set; }
        public string? Var0 { get; set; }
        public string? Var1 { get; set; }
        public string? Var2 { get; set; }
        public string? Var3 { get; set; }
        public string? Var4 { get; set; }
        public string? Var5 { get; set; }
        public string? Var6 { get; set; }
        public string? Var7 { get; set; }
        public string? Var8 { get; set; }
        public string? Var9 { get; set; }
        public string? Var10 { get; set; }
        public string? Var11 { get; set; }
        public string? Var12 { get; set; }
        public string? Var13 { get; set; }
        public string? Var14 { get; set; }
        public string? Var15 { get; set; }
        public string? Var16 { get; set; }
        public string? Var17 { get; set; }
        public string? Var18 { get; set; }
        public string? Var19 { get; set; }
        public string? Var20 { get; set; }
        public string? Var21 { get; set; }
        public string? Var22 { get; set; }
        public string? Var23 { get; set; }
        public string? Var24 { get; set; }
        public string? Var25 { get; set; }
        public string? Var26 { get; set; }
        public string? Var27 { get; set; }
        public string? Var28 { get; set; }
        public string? Var29 { get; set; }
        public string? FormType { get; set; }
        public int? LabelsOnPage { get; set; }
        public bool IsEnabled { get; set; }
        /// <summary>
        /// Starts as an empty list, so readers can enumerate it without a null check unless a
        /// caller assigns null.
        /// </summary>
        public List<LabelDto> Labels { get; set; } = new List<LabelDto>();
    }
}
