using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Default mode for development error behavior.")]
    public enum EnumDetDevelopmentErrorBehavior
    {
        DET_ERROR_MESSAGE,
        DET_ERROR_HALT,
    }
}
