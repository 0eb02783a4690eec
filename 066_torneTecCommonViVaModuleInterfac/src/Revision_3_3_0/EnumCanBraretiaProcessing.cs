using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    /// <summary>
    /// Enables / disables API Can_MainFunction_BrareTia() for handling braretia events in polling mode.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Enables / disables API Can_MainFunction_BrareTia() for handling braretia events in polling mode.")]
    public enum EnumCanBraretiaProcessing
    {
        INTERRUPT,
        POLLING,
    }
}
