using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <summary>
    /// Represents the kind of BSW module within the AUTOSAR COM-STACK.
    /// </summary>
    [Description("Represents the kind of BSW module within the AUTOSAR COM-STACK.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumSfcBswModuleMode
    {
        SFC_PDUR_BSW_MODE,
        SFC_GENERIC_BSW_MODE,
    }
}
