using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Definition of the function prototype and the parameter passed to the function.")]
    public enum EnumEcuMModuleParameter
    {
        NULL_PTR,
        POSTBUILD_PTR,
        VOID,
    }
}
